/*
 * Wraps a device's SOAP output-management service behind one lazily built WCF client and one
 * session token held in m_token. The constructor only stores host, port and credentials. The first
 * service call runs Init to build the client, then the private Login to fetch m_token and open the
 * channel. The shared-token methods then send their request with m_token. On an
 * ERR_EBS_INVALID_TOKEN fault they log in again and repeat the call once. Request and response
 * objects are disposed in finally blocks. Dispose logs the held session out before releasing the
 * client. The public Login, Logout and GetUserInfo(sessionTokenType) work with a token the caller
 * holds instead.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;

using Velrotro.ZenroRix.OutputManagement.Proxy;

/// <summary>
/// Every method shares the one client and the one token in these fields. A call on an instance can
/// therefore change what the next call finds, for example a fresh token or a client that has been
/// closed or nulled.
/// </summary>
internal class ClientAgent : IDisposable
{
    ///////////////////////////////////////////////////////////////////////////
    //メンバ変数
    ///////////////////////////////////////////////////////////////////////////
    private sessionTokenType m_token;                               // アクセストークン

    /// <summary>
    /// Host and port stay as raw strings and are joined into the endpoint URI by Init without any
    /// parsing or range check.
    /// </summary>
    private string m_ipaddress;
    private string m_port;

    /// <summary>
    /// The credentials stay for the object's lifetime so the private Login can log in again
    /// whenever the device rejects m_token; Dispose clears them.
    /// </summary>
    private string m_loginname;
    private string m_loginpwd;

    /// <summary>
    /// Null until Init runs, and set back to null by the public Logout and by Dispose, which is why
    /// every entry point checks it before use.
    /// </summary>
    private OutputManagementServicePortTypeClient m_client = null;  // クライアント

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// 初期化
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void Init()
    {
        try {
            System.Uri uri = new System.Uri("http://" + m_ipaddress + ":" + m_port + "/OutputManagementService/");
            var endpoint = new EndpointAddress(uri);
            // Open, close, send and receive each time out after one minute. In buffered mode WCF
            // requires MaxBufferSize to equal MaxReceivedMessageSize, so both are 64 KiB, and WCF
            // rejects any larger response with a quota error. Security mode None sends plain HTTP,
            // and the Transport and Message subsettings only take effect in other modes.
            var binding = new BasicHttpBinding()
            {
                Name = "OutputManagementServiceSoapBinding",
                CloseTimeout = new System.TimeSpan(0, 1, 0),
                OpenTimeout = new System.TimeSpan(0, 1, 0),
                ReceiveTimeout = new System.TimeSpan(0, 1, 0),
                SendTimeout = new System.TimeSpan(0, 1, 0),
                BypassProxyOnLocal = false,
                HostNameComparisonMode = System.ServiceModel.HostNameComparisonMode.StrongWildcard,
                MaxBufferSize = 65536,
                MaxBufferPoolSize = 524288,
                MaxReceivedMessageSize = 65536,
                MessageEncoding = WSMessageEncoding.Text,
                TextEncoding = System.Text.Encoding.UTF8,
                TransferMode = TransferMode.Buffered,
                UseDefaultWebProxy = true,
                AllowCookies = false,
                ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas()
                {
                    MaxDepth = 32,
                    MaxStringContentLength = 8192,
                    MaxArrayLength = 16384,
                    MaxBytesPerRead = 4096,
                    MaxNameTableCharCount = 16384
                },
                Security =
                {
                    Mode = System.ServiceModel.BasicHttpSecurityMode.None,
                    Transport =
                    {
                        ClientCredentialType = System.ServiceModel.HttpClientCredentialType.None,
                        ProxyCredentialType = System.ServiceModel.HttpProxyCredentialType.None,
                        Realm = ""
                    },
                    Message =
                    {
                        ClientCredentialType = System.ServiceModel.BasicHttpMessageCredentialType.UserName,
                        AlgorithmSuite = System.ServiceModel.Security.SecurityAlgorithmSuite.Default
                    }
                }
            };

            // This only constructs the proxy. No network traffic happens until a caller opens it
            // or sends a request.
            m_client = new OutputManagementServicePortTypeClient(binding, endpoint);
        }
        catch(Exception ex) { throw ex; }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// ログイン
    /// </summary>
    /// <param name="username">ログインユーザー名</param>
    /// <param name="password">ログインパスワード</param>
    /// <param name="token">ログインによって生成されたトークン</param>
    /// <remarks>ログアウトと同様、戻り値であるログイン成功/失敗のステータスを受け取らない。
    ///          実機側へのログインが失敗した場合は、「ERR_EBS_NOPERMISSION」エラーの例外が発生</remarks>
    ///////////////////////////////////////////////////////////////////////////
    public void Login(string username, string password, ref sessionTokenType token)
    {
        // These locals start as null so the finally block can tell how far construction got before
        // something threw.
        userAuthenticationType userAuth = null;         // ログイン認証情報
        login loginRequest = null;                      // ログインリクエスト
        loginResponse loginResp = null;                 // ログインレスポンス

        try
        {
            userAuth = new userAuthenticationType();
            userAuth.LoginName = username;
            userAuth.Password = password;

            loginRequest = new login();
            loginRequest.Authentication = userAuth;
            // The shared client is created and opened on demand, so a caller can log in on a
            // freshly constructed agent.
            if (m_client == null)
            {
                Init();
            }
            if(m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }
            // The new token goes only to the caller through the ref parameter. m_token is not
            // touched, so the shared-token methods keep their own session independent of this one.
            loginResp = m_client.login(loginRequest);

            token = loginResp.Token;
        }
        catch (Exception ex) { throw ex; }
        finally
        {
            // Disposal runs whether the login succeeded or failed. Each null check covers the
            // point where construction or the service call stopped.
            if (loginRequest != null) { loginRequest.Dispose(); }
            if (loginResp != null) { loginResp.Dispose(); }
            if (userAuth != null) { userAuth.Dispose(); }
        }
    }

    /// <summary>
    /// Logs in with the stored credentials and overwrites m_token. The shared-token methods call
    /// this both to start a session and to recover after the device answers ERR_EBS_INVALID_TOKEN.
    /// </summary>
    private void Login()
    {
        userAuthenticationType userAuth = null;         // ログイン認証情報
        login loginRequest = null;                      // ログインリクエスト
        loginResponse loginResp = null;                 // ログインレスポンス

        try
        {
            userAuth = new userAuthenticationType();
            userAuth.LoginName = m_loginname;
            userAuth.Password = m_loginpwd;

            loginRequest = new login();
            loginRequest.Authentication = userAuth;

            // Init comes before Open because Open needs the client object that Init creates.
            if (m_client == null)
            {
                Init();
            }
            // Opening here means the API methods that called Login already find the channel open
            // when they reach their own Open check.
            if (m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }
            loginResp = m_client.login(loginRequest);

            m_token = loginResp.Token;
        }
        catch (Exception ex) { throw ex; }
        finally
        {
            if (loginRequest != null) { loginRequest.Dispose(); }
            if (loginResp != null) { loginResp.Dispose(); }
            if (userAuth != null) { userAuth.Dispose(); }
        }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// ログアウト
    /// </summary>
    /// <param name="token">ログイン時に取得したアクセストークン</param>
    /// <remarks>ログアウト実行の成功/失敗のステータスを返さないため、注意。
    ///          実機側へのログインしていない場合は、「ERR_EBS_INVALID_TOKEN」の例外が発生し、処理を抜ける</remarks>
    ///////////////////////////////////////////////////////////////////////////
    public void Logout(sessionTokenType token)
    {
        logoutResponse logoutResp = null;               // ログアウトレスポンス
        logout logoutRequest = null;                    // ログアウトリクエスト

        try
        {
            // A null token is rejected before anything is sent, but the finally block still closes
            // and drops the shared client.
            if (token == null) { throw new ArgumentException(); }

            logoutRequest = new logout();
            // Unlike the API methods, this neither runs Init nor opens the client, so it depends
            // on an earlier call having created m_client.
            logoutResp = m_client.logout(token, logoutRequest);
            // The call completed without a fault here, so a non-success result is turned into a
            // bare Exception that carries no detail.
            if (logoutResp.Result != actionResultType.success) { throw new Exception(); }
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> ex)
        {
            // 未ログインの状態（アクセストークンIDが不正）
            if (ex.Detail.FaultType == "ERR_EBS_INVALID_TOKEN") { return; }
            // Only faults other than ERR_EBS_INVALID_TOKEN get here. A token the device no longer
            // accepts is treated as already logged out and the method returns normally.
            throw ex;
        }
        catch (Exception ex) { throw ex; }
        finally
        {
            // Closing happens on every path, including the early return for an invalid token and
            // the ArgumentException for a null token.
            m_client.Close();
            m_client = null;                            // 次の呼び出しで Init() し直す
            if (logoutRequest != null) { logoutRequest.Dispose(); }
            if (logoutResp != null) { logoutResp.Dispose(); }
        }
    }

    /// <summary>
    /// Ends the agent's own session: logs m_token out if one is held, then closes the client and
    /// disposes and clears m_token. Unlike the public Logout it leaves m_client assigned, so
    /// Dispose can still release it afterwards.
    /// </summary>
    private void Logout()
    {
        logoutResponse logoutResp = null;               // ログアウトレスポンス
        logout logoutRequest = null;                    // ログアウトリクエスト

        try
        {
            // トークンがnullの場合はLogoutしない
            if (m_token != null)
            {
                logoutRequest = new logout();
                logoutResp = m_client.logout(m_token, logoutRequest);
                // A non-success result throws a plain Exception, which passes through the fault
                // handler untouched and is rethrown by the general catch.
                if (logoutResp.Result != actionResultType.success) { throw new Exception(); }
            }
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> exp)
        {
            // 未ログインの状態（アクセストークンIDが不正）
            if (exp.Detail.FaultType != "ERR_EBS_INVALID_TOKEN") { throw exp; }
        }
        catch (Exception exp) { throw exp; }
        finally
        {
            // The client is closed even when m_token was null and no logout request was sent.
            m_client.Close();
            if (logoutRequest != null) { logoutRequest.Dispose(); }
            if (logoutResp != null) { logoutResp.Dispose(); }
            // The token is cleared even when the logout failed, so neither a later Dispose nor an
            // API call tries to reuse it.
            if (m_token != null) { m_token.Dispose(); m_token = null; }
        }
    }


    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="ipaddress">IPアドレス</param>
    /// <param name="port">ポート番号</param>
    /// <param name="username">ログイン時のユーザ名</param>
    /// <param name="password">ログイン時のパスワード</param>
    ///////////////////////////////////////////////////////////////////////////
    public ClientAgent(string ipaddress, string port, string username, string password)
    {
        // All four values must be non-null and non-empty. Nothing connects here, so a wrong host
        // or port only surfaces on the first service call.
        if(string.IsNullOrEmpty(ipaddress)) { throw new ArgumentException(); }
        if (string.IsNullOrEmpty(port)) { throw new ArgumentException(); }
        if (string.IsNullOrEmpty(username)) { throw new ArgumentException(); }
        if (string.IsNullOrEmpty(password)) { throw new ArgumentException(); }

        // 各種情報を初期化
        m_ipaddress = ipaddress;
        m_port = port;
        m_loginname = username;
        m_loginpwd = password;
    }

    #region IDisposable 実装

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// リソース解放
    /// </summary>
    /// <param name="bDisposing"></param>
    ///////////////////////////////////////////////////////////////////////////
    protected virtual void Dispose(bool bDisposing)
    {
        // Only the managed path does any work; with false nothing is released.
        if (bDisposing == true)
        {
            // マネージリソース解放（ログアウトが失敗してもクライアントは解放する）
            try
            {
                // Logout notifies the device and closes the client. If it throws, for example
                // because Close fails before Logout reaches its own token cleanup, the finally
                // below still disposes the token and the client.
                if (m_token != null) { Logout(); }
            }
            finally
            {
                if (m_token != null) { m_token.Dispose(); m_token = null; }
                // The client is disposed after Logout has closed it. Nulling the fields means a
                // second Dispose finds nothing to release and does nothing.
                if (m_client != null) { ((IDisposable)m_client).Dispose(); m_client = null; }
            }

            // Host, port and credentials are dropped so the disposed object keeps none of them.
            if(m_ipaddress != null) { m_ipaddress = null; }
            if(m_port != null) { m_port = null; }

            if(m_loginname != null) { m_loginname = null; }
            if (m_loginpwd != null) { m_loginpwd = null; }
        }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// リソース解放
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    public void Dispose()
    {
        Dispose(true);
        // Dispose(true) has already released everything, so the finalizer call is suppressed.
        GC.SuppressFinalize(this);
    }

    #endregion

    #region openapi
    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// セキュリティ設定取得
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    public authenticationSettingType GetSecuritySetting()
    {
        getSecuritySetting securityRequest = null;                  // セキュリティ設定取得リクエスト
        getSecuritySettingResponse securityResp = null;             // セキュリティ設定取得レスポンス
        authenticationSettingType authType = null;                  // 認証設定情報

        try
        {
            // The setup order is Init, then Login only when no token is held, then Open. Login
            // opens the client itself, so the last check only acts when a token already existed
            // but the channel is not open.
            if (m_client == null)
            {
                Init();
            }
            if (m_token == null)
            {
                Login();
            }
            if (m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }

            securityRequest = new getSecuritySetting();
            // Only the authentication category of settings is requested, which is why the result
            // is cast to authenticationSettingType below.
            securityRequest.Type = "Authentication";                // 認証設定情報

            try
            {
                // If the device has dropped the session, it answers with an ERR_EBS_INVALID_TOKEN
                // fault. The handler logs in again and repeats the call once with the same request
                // object. A second fault of any kind propagates to the caller.
                securityResp = m_client.getSecuritySetting(m_token, securityRequest);
            }
            catch (FaultException<eBridgeServiceExceptionType> exp)
            {
                // 未ログインの状態（アクセストークンIDが不正）
                if (exp.Detail.FaultType == "ERR_EBS_INVALID_TOKEN")
                {
                    Login();
                    securityResp = m_client.getSecuritySetting(m_token, securityRequest);
                }
                else
                {
                    throw exp;
                }
            }

            // The as cast yields null when the device returns a setting of another type, so the
            // caller can receive null without any exception.
            authType = securityResp.SecuritySetting as authenticationSettingType;       // 認証設定情報
            return authType;
        }
        catch (Exception exp) { throw exp; }
        finally
        {
            // Both objects are disposed on success and on failure. securityResp stays null when
            // neither attempt returned a response.
            if (securityRequest != null) { securityRequest.Dispose(); }
            if (securityResp != null) { securityResp.Dispose(); }
        }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// セキュリティ設定
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    public void SetSecuritySetting(authenticationSettingType authset)
    {
        setSecuritySettingResponse securityResp = null;             // セキュリティ設定レスポンス
        setSecuritySetting securityRequest = null;                  // セキュリティ設定リクエスト

        try
        {
            if (m_client == null)
            {
                Init();
            }
            if (m_token == null)
            {
                Login();
            }
            if (m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }

            securityRequest = new setSecuritySetting();
            // authset is not checked here before it is placed in the request.
            securityRequest.SecuritySetting = authset;

            try
            {
                securityResp = m_client.setSecuritySetting(m_token, securityRequest);
                // A completed call with a non-success result throws a bare Exception. The
                // FaultException handler below does not catch it, so it is not retried and reaches
                // the caller through the outer catch.
                if (securityResp.Result != actionResultType.success) { throw new Exception(); }
            }
            catch (FaultException<eBridgeServiceExceptionType> exp)
            {
                // 未ログインの状態（アクセストークンIDが不正）
                if (exp.Detail.FaultType == "ERR_EBS_INVALID_TOKEN")
                {
                    Login();
                    // The retry reuses the same request with a new token and applies the same
                    // success check.
                    securityResp = m_client.setSecuritySetting(m_token, securityRequest);
                    if (securityResp.Result != actionResultType.success) { throw new Exception(); }
                }
                else
                {
                    throw exp;
                }
            }
        }
        catch (Exception exp) { throw exp; }
        finally
        {
            if (securityRequest != null) { securityRequest.Dispose(); }
            if (securityResp != null) { securityResp.Dispose(); }
        }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// ロール名称の取得
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    public string[] GetRoleNames()
    {
        getRoleNamesResponse namesResp = null;                      // ロール名取得レスポンス
        getRoleNames namesRequest = null;                           // ロール名取得リクエスト
        string[] names;                                             // ロール名リスト

        try
        {
            if (m_client == null)
            {
                Init();
            }
            if (m_token == null)
            {
                Login();
            }
            if (m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }

            // The request is sent with no fields set.
            namesRequest = new getRoleNames();
            try
            {
                // This uses the same single re-login retry as the other shared-token calls; any
                // fault other than ERR_EBS_INVALID_TOKEN is rethrown at once.
                namesResp = m_client.getRoleNames(m_token, namesRequest);
            }
            catch (FaultException<eBridgeServiceExceptionType> exp)
            {
                // 未ログインの状態（アクセストークンIDが不正）
                if (exp.Detail.FaultType == "ERR_EBS_INVALID_TOKEN")
                {
                    Login();
                    namesResp = m_client.getRoleNames(m_token, namesRequest);
                }
                else
                {
                    throw exp;
                }
            }

            // The response's name array is returned as received from the service.
            names = namesResp.NameList;     // ロール名リスト
            return names;
        }
        catch (Exception exp) { throw exp; }
        finally
        {
            if (namesRequest != null) { namesRequest.Dispose(); }
            if (namesResp != null) { namesResp.Dispose(); }
        }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// ユーザーリスト取得
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    public basicUserInfoType[] GetUserList()
    {
        getUserListResponse listResp = null;                    // ユーザーリスト取得レスポンス
        getUserList listRequest = null;                         // ユーザーリスト取得リクエスト
        basicUserInfoType[] userInfos;                          // 基本ユーザー情報

        try
        {
            if (m_client == null)
            {
                Init();
            }
            if (m_token == null)
            {
                Login();
            }
            if (m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }

            // As with role names, the request carries no fields.
            listRequest = new getUserList();

            try
            {
                // After a re-login the same request object is sent again, once.
                listResp = m_client.getUserList(m_token, listRequest);
            }
            catch (FaultException<eBridgeServiceExceptionType> exp)
            {
                // 未ログインの状態（アクセストークンIDが不正）
                if (exp.Detail.FaultType == "ERR_EBS_INVALID_TOKEN")
                {
                    Login();
                    listResp = m_client.getUserList(m_token, listRequest);
                }
                else
                {
                    throw exp;
                }
            }

            userInfos = listResp.UserList;
            return userInfos;
        }
        catch (Exception exp) { throw exp; }
        finally
        {
            if (listRequest != null) { listRequest.Dispose(); }
            if (listResp != null) { listResp.Dispose(); }
        }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// 指定ユーザー情報の取得
    /// </summary>
    /// <param name="token">ログイン時に取得したアクセストークン</param>
    /// <remarks>　userids を空にしたものを渡した場合は、ユーザー全ての情報が取得。
    ///　　　　　　userids に特定のユーザーが設定されている場合は、引数で渡したユーザー情報が帰ってくる。</remarks>
    ///////////////////////////////////////////////////////////////////////////
    public userInfoType[] GetUserInfo(sessionTokenType token)
    {
        getUserInfoResponse infoResp = null;                    // 指定ユーザ情報取得レスポンス
        userInfoType[] userInfos;                               // ユーザー情報データ

        try
        {
            // The caller's token is used instead of m_token, so there is no Login and no re-login
            // retry. An ERR_EBS_INVALID_TOKEN fault goes straight to the caller.
            if (m_client == null)
            {
                Init();
            }
            if (m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }

            // The ids are passed as a direct argument rather than wrapped in a request object, so
            // only the response needs disposing. The array here is always empty.
            infoResp = m_client.getUserInfo(token, new string[0]);

            userInfos = infoResp.UserInfoList;
            return userInfos;
        }
        catch (Exception exp) { throw exp; }
        finally
        {
            if (infoResp != null) { infoResp.Dispose(); }
        }
    }

    /// <summary>
    /// Same lookup as the token overload, but it uses the agent's own session. It logs in when
    /// needed and retries once after an ERR_EBS_INVALID_TOKEN fault.
    /// </summary>
    public userInfoType[] GetUserInfo(string[] userids)
    {
        getUserInfoResponse infoResp = null;                    // 指定ユーザ情報取得レスポンス
        userInfoType[] userInfos;                               // ユーザー情報データ

        try
        {
            if (m_client == null)
            {
                Init();
            }
            if (m_token == null)
            {
                Login();
            }
            if (m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }

            try
            {
                // userids is forwarded unchanged, without any null or empty check.
                infoResp = m_client.getUserInfo(m_token, userids);
            }
            catch (FaultException<eBridgeServiceExceptionType> exp)
            {
                // 未ログインの状態（アクセストークンIDが不正）
                if (exp.Detail.FaultType == "ERR_EBS_INVALID_TOKEN")
                {
                    Login();
                    infoResp = m_client.getUserInfo(m_token, userids);
                }
                else
                {
                    throw exp;
                }
            }

            userInfos = infoResp.UserInfoList;
            return userInfos;
        }
        catch (Exception exp) { throw exp; }
        finally
        {
            if (infoResp != null) { infoResp.Dispose(); }
        }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// ロールデータ取得
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    public roleSettingType GetRole(string rolename)
    {
        getRole roleRequest = null;                             // ロールデータ取得リクエスト
        getRoleResponse roleResp = null;                        // ロールデータ取得レスポンス
        roleSettingType roleSet;                                // ロールデータ

        try
        {
            if (m_client == null)
            {
                Init();
            }
            if (m_token == null)
            {
                Login();
            }
            if (m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }

            roleRequest = new getRole();
            // rolename is placed in the request without validation; the retry below sends the same
            // name again.
            roleRequest.RoleName = rolename;
            try
            {
                roleResp = m_client.getRole(m_token, roleRequest);
            }
            catch (FaultException<eBridgeServiceExceptionType> exp)
            {
                // 未ログインの状態（アクセストークンIDが不正）
                if (exp.Detail.FaultType == "ERR_EBS_INVALID_TOKEN")
                {
                    Login();
                    roleResp = m_client.getRole(m_token, roleRequest);
                }
                else
                {
                    throw exp;
                }
            }

            // Only the role setting is taken from the response before the finally block disposes
            // the response.
            roleSet = roleResp.RoleSetting;
            return roleSet;
        }
        catch (Exception exp) { throw exp; }
        finally
        {
            if (roleRequest != null) { roleRequest.Dispose(); }
            if (roleResp != null) { roleResp.Dispose(); }
        }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// ユーザー登録
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    public void CreateUser(userInfoType uinfo)
    {
        createUser createRequest = null;                        // ユーザ登録リクエスト
        createUserResponse createResp = null;                   // ユーザ登録レスポンス

        try
        {
            if (m_client == null)
            {
                Init();
            }
            if (m_token == null)
            {
                Login();
            }
            if (m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }

            createRequest = new createUser();
            try
            {
                // The user info is assigned inside the try and again before the retry. The request
                // object itself is reused for the second call.
                createRequest.UserInfo = uinfo;
                createResp = m_client.createUser(m_token, createRequest);
                // A non-success result throws a bare Exception that the fault handler does not
                // catch, so a rejected creation is not retried.
                if (createResp.Result != actionResultType.success) { throw new Exception(); }
            }
            catch (FaultException<eBridgeServiceExceptionType> exp)
            {
                // 未ログインの状態（アクセストークンIDが不正）
                if (exp.Detail.FaultType == "ERR_EBS_INVALID_TOKEN")
                {
                    Login();
                    createRequest.UserInfo = uinfo;
                    createResp = m_client.createUser(m_token, createRequest);
                    if (createResp.Result != actionResultType.success) { throw new Exception(); }
                }
                else
                {
                    throw exp;
                }
            }
        }
        catch (Exception exp) { throw exp; }
        finally
        {
            if (createRequest != null) { createRequest.Dispose(); }
            if (createResp != null) { createResp.Dispose(); }
        }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// ユーザ削除
    /// </summary>
    /// <param name="userid"></param>
    ///////////////////////////////////////////////////////////////////////////
    public void DeleteUser(string userid)
    {
        deleteUserResponse deleteResp = null;                   // ユーザ削除レスポンス
        deleteUser deleteRequest = null;                        // ユーザ削除リクエスト

        try
        {
            if (m_client == null)
            {
                Init();
            }
            if (m_token == null)
            {
                Login();
            }
            if (m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }

            deleteRequest = new deleteUser();
            // userid is sent without validation, and the same request object serves both attempts.
            deleteRequest.UserID = userid;
            try
            {
                deleteResp = m_client.deleteUser(m_token, deleteRequest);
                // As in CreateUser, a non-success result is thrown straight out and is not
                // retried.
                if (deleteResp.Result != actionResultType.success) { throw new Exception(); }
            }
            catch (FaultException<eBridgeServiceExceptionType> exp)
            {
                // 未ログインの状態（アクセストークンIDが不正）
                if (exp.Detail.FaultType == "ERR_EBS_INVALID_TOKEN")
                {
                    Login();
                    deleteResp = m_client.deleteUser(m_token, deleteRequest);
                    if (deleteResp.Result != actionResultType.success) { throw new Exception(); }
                }
                else
                {
                    throw exp;
                }
            }
        }
        catch (Exception exp) { throw exp; }
        finally
        {
            if (deleteRequest != null) { deleteRequest.Dispose(); }
            if (deleteResp != null) { deleteResp.Dispose(); }
        }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// ユーザー情報の設定
    /// </summary>
    /// <param name="uinfolist">ユーザー情報データの配列</param>
    ///////////////////////////////////////////////////////////////////////////
    public void SetUserInfo(userInfoType[] uinfolist)
    {
        setUserInfoResponse infoResp = null;                    // ユーザ情報設定レスポンス
        setUserInfo infoRequest = null;                         // ユーザ情報設定リクエスト

        try
        {
            if (m_client == null)
            {
                Init();
            }
            if (m_token == null)
            {
                Login();
            }
            if (m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }

            infoRequest = new setUserInfo();
            // The whole array goes in one request. A single non-success result throws for the
            // batch as a whole, with no indication of which entry failed.
            infoRequest.UserInfoList = uinfolist;
            try
            {
                infoResp = m_client.setUserInfo(m_token, infoRequest);
                if (infoResp.Result != actionResultType.success) { throw new Exception(); }
            }
            catch (FaultException<eBridgeServiceExceptionType> exp)
            {
                // 未ログインの状態（アクセストークンIDが不正）
                if (exp.Detail.FaultType == "ERR_EBS_INVALID_TOKEN")
                {
                    Login();
                    infoResp = m_client.setUserInfo(m_token, infoRequest);
                    // The retry sends the same array once more and checks the result the same way.
                    if (infoResp.Result != actionResultType.success) { throw new Exception(); }
                }
                else
                {
                    throw exp;
                }
            }
        }
        catch (Exception exp) { throw exp; }
        finally
        {
            if (infoRequest != null) { infoRequest.Dispose(); }
            if (infoResp != null) { infoResp.Dispose(); }
        }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// デバイス情報の取得
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    public deviceBasicInfoType GetBasicDeviceInfo()
    {
        getBasicDeviceInfoResponse infoResp = null;             // デバイス情報取得レスポンス
        getBasicDeviceInfo infoRequest = null;                  // デバイス情報取得リクエスト
        deviceBasicInfoType devinfo;                            // デバイス情報（Print Server含む）

        try
        {
            if (m_client == null)
            {
                Init();
            }
            if (m_token == null)
            {
                Login();
            }
            if (m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }

            // The device-info request carries no fields.
            infoRequest = new getBasicDeviceInfo();

            try
            {
                infoResp = m_client.getBasicDeviceInfo(m_token, infoRequest);
            }
            catch (FaultException<eBridgeServiceExceptionType> exp)
            {
                // 未ログインの状態（アクセストークンIDが不正）
                if (exp.Detail.FaultType == "ERR_EBS_INVALID_TOKEN")
                {
                    Login();
                    infoResp = m_client.getBasicDeviceInfo(m_token, infoRequest);
                }
                else
                {
                    throw exp;
                }
            }

            // Only the basic info is returned. The response wrapper is disposed in the finally
            // block.
            devinfo = infoResp.BasicInfo;
            return devinfo;
        }
        catch (Exception exp) { throw exp; }
        finally
        {
            if (infoRequest != null) { infoRequest.Dispose(); }
            if (infoResp != null) { infoResp.Dispose(); }
        }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// HDD情報取得 (Get the information on the device's Hard Disk)
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    public abstractComponentType[] GetComponentInfo()
    {
        getComponentInfo compRequest = null;                    // HDD情報の取得
        // Pre-set to null because the component array is the direct result of the call and is
        // assigned only if one attempt succeeds.
        abstractComponentType[] compInfos = null;               // List of information for all components that exist in the device

        try
        {
            if (m_client == null)
            {
                Init();
            }
            if (m_token == null)
            {
                Login();
            }
            if (m_client.State != CommunicationState.Opened)
            {
                m_client.Open();
            }

            // Asks only for the component named "HDD".
            compRequest = new getComponentInfo();
            compRequest.Name = "HDD";

            try
            {
                // The call returns the component array directly, so there is no response object to
                // dispose; only the request is released below.
                compInfos = m_client.getComponentInfo(m_token, compRequest);
            }
            catch (FaultException<eBridgeServiceExceptionType> exp)
            {
                // 未ログインの状態（アクセストークンIDが不正）
                if (exp.Detail.FaultType == "ERR_EBS_INVALID_TOKEN")
                {
                    Login();
                    compInfos = m_client.getComponentInfo(m_token, compRequest);
                }
                else
                {
                    throw exp;
                }
            }
            return compInfos;
        }
        catch (Exception exp) { throw exp; }
        finally
        {
            if (compRequest != null) { compRequest.Dispose(); }
        }
    }
    #endregion
}
