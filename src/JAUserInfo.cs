/// <summary>
/// Plain holder that pairs a user name with a PIN string. Both properties are unvalidated get/set
/// wrappers over private fields.
/// </summary>
internal class JAUserInfo
{
    string m_username;  // ユーザー名
    public string UserName
    {
        get { return m_username; }
        set { m_username = value; }
    }

    string m_pin;       // ユーザーID
    public string PIN
    {
        get { return m_pin; }
        set { m_pin = value; }
    }

    public JAUserInfo() { }
}
