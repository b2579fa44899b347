using System;

/// <summary>
/// Socket 套接字管理
/// </summary>
namespace My.Common
{
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Text.RegularExpressions;

    /// <summary>
    /// 客户端会话实体
    /// </summary>

    public class Session
    {
        /// <summary>
        /// Per-connection state: the socket, its receive buffer, the remote endpoint text and
        /// whether the WebSocket handshake has been done.
        /// </summary>
        private Socket sockeClient;
        private byte[] receiveBuffer;
        private string ip;
        private bool webConnection = false;

        /// <summary>
        /// 客户端SOCKET
        /// </summary>
        public Socket SockeClient
        {
            get { return sockeClient; }
            set { sockeClient = value; }
        }

        /// <summary>
        /// 缓冲区
        /// </summary>
        public byte[] buffer
        {
            get { return receiveBuffer; }
            set { receiveBuffer = value; }
        }

        /// <summary>
        /// 连接生成的IP
        /// </summary>
        public string IP
        {
            get { return ip; }
            set { ip = value; }
        }

        /// <summary>
        /// 是否是Web连接
        /// </summary>
        public bool isWeb
        {
            get { return webConnection; }
            set { webConnection = value; }
        }
    }

    /// <summary>
    /// WebSocket Websocket协议 参照 http://tools.ietf.org/html/rfc6455
    /// </summary>
    public class WebSocket
    {
        /// <summary>
        /// The key is the remote endpoint text (address and port). A new connection with the same
        /// key replaces the old entry.
        /// </summary>
        private Dictionary<string, Session> sessionList = new Dictionary<string, Session>();
        private Dictionary<string, string> cookieList = new Dictionary<string, string>();

        /// <summary>
        /// 开启服务
        /// </summary>
        /// <param name="port">监听端口</param>
        public void start(int port)
        {
            //套结字设置
            Socket serverSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            // Listens on the loopback address only, so only local clients can connect.
            serverSocket.Bind(new IPEndPoint(IPAddress.Loopback, port));  //绑定IP地址：端口  
            serverSocket.Listen(20);    //设定最多20个排队连接请求  
            serverSocket.BeginAccept(new AsyncCallback(OnClientConnected), serverSocket);
            Console.WriteLine("正在监听客户端请求");
            Console.WriteLine("服务端已启动，输入exit退出");
            // Blocks the calling thread while accept and receive callbacks run on pool threads.
            // Entering any line returns.
            Console.ReadLine();
        }

        /// <summary>
        /// 客户端连接
        /// </summary>
        /// <param name="asyncResult"></param>
        private void OnClientConnected(IAsyncResult asyncResult)
        {
            Socket socket = (Socket)asyncResult.AsyncState;    //获得返回客户端套接字
            // EndAccept completes this accept. Each callback then posts the next BeginAccept,
            // which keeps the accept chain going.
            Socket client = socket.EndAccept(asyncResult);

            //初始化buffer为4k
            byte[] buffer = new byte[4096];

            try
            {
                //创建每个连接的会话
                Session clientSession = new Session();
                clientSession.SockeClient = client;
                clientSession.IP = client.RemoteEndPoint.ToString();
                clientSession.buffer = buffer;

                //锁定会话对象，添加连接
                lock (sessionList)
                {
                    // Removing first lets Add succeed when an endpoint key is reused.
                    if (sessionList.ContainsKey(clientSession.IP))
                    {
                        sessionList.Remove(clientSession.IP);
                    }
                    sessionList.Add(clientSession.IP, clientSession);
                }

                //当客户端发送数据过来是，执行callback，这里由于采用是异步，故不会造成线程阻塞。
                client.BeginReceive(buffer, 0, buffer.Length, SocketFlags.None, new AsyncCallback(OnDataReceived), clientSession);

                //等待新的客户端连接，实现异步请求
                socket.BeginAccept(new AsyncCallback(OnClientConnected), socket);


                Console.WriteLine(string.Format("客户端{0}连接", client.RemoteEndPoint));
            }
            catch (Exception ex)
            {
                Console.WriteLine("客户端连接出现异常" + ex.ToString());
            }
        }

        /// <summary>
        /// 数据接收
        /// </summary>
        /// <param name="asyncResult"></param>
        private void OnDataReceived(IAsyncResult asyncResult)
        {
            //获取会话连接
            Session clientSession = (Session)asyncResult.AsyncState;
            Socket socket = clientSession.SockeClient;

            // Sessions are found by the endpoint text kept at connect, as a reset socket has none
            // left, so data from a socket with no session entry is dropped.
            string remoteIP = clientSession.IP;
            //当连接为空或的连接时退出
            if (socket == null || !sessionList.ContainsKey(remoteIP))
            {
                return;
            }
            try
            {
                int length = socket.EndReceive(asyncResult);
                // Zero bytes mean the client closed the connection, so it is dropped as on a failure
                // below.
                if (length == 0)
                {
                    socket.Disconnect(true);
                    lock (sessionList)
                    {
                        sessionList.Remove(remoteIP);
                    }
                    return;
                }
                byte[] buffer = sessionList[remoteIP].buffer;

                //从默认缓存中获取数据
                string messageReceived = Encoding.UTF8.GetString(buffer, 0, length);

                //对Websocket HandShake 请求生成 服务端响应
                if (messageReceived.Contains("Sec-WebSocket-Key:"))
                {
                    socket.Send(GenWebSocketRes(buffer, length));
                    //标志为web连接
                    sessionList[remoteIP].isWeb = true;
                    socket.BeginReceive(buffer, 0, buffer.Length, SocketFlags.None, new AsyncCallback(OnDataReceived), clientSession);
                    return;
                }

                //WebSocket连接数据交互时对数据进行解码
                if (sessionList[remoteIP].isWeb)
                {
                    messageReceived = Decode(buffer, length);
                }

                //对接收的数据进行响应，广播
                byte[] response = Encode(messageReceived);
                //将消息发送给已连接的客户端
                // The sessions are copied under the lock, so a client that connects or leaves
                // meanwhile does not change the list being sent to.
                List<Session> sessions;
                lock (sessionList)
                {
                    sessions = new List<Session>(sessionList.Values);
                }
                foreach (Session session in sessions)
                {
                    // Every session gets the frame, including the sender and non-WebSocket
                    // clients. A session whose send fails is dropped and disconnected, and the
                    // others still get the frame.
                    try
                    {
                        session.SockeClient.Send(response, response.Length, SocketFlags.None);
                    }
                    catch
                    {
                        lock (sessionList)
                        {
                            sessionList.Remove(session.IP);
                        }
                        session.SockeClient.Disconnect(true);
                    }
                }

                //客户端发送数据过来是，执行callback，这里由于采用是异步，故不会造成线程阻塞。
                // The next receive starts only once this data has been handled, as it reuses the
                // session's buffer; so a client's messages are decoded whole and sent on in order.
                socket.BeginReceive(buffer, 0, buffer.Length, SocketFlags.None, new AsyncCallback(OnDataReceived), clientSession);
            }
            catch
            {
                //连接断开
                socket.Disconnect(true);
                // When receiving from or answering this client fails, its socket is disconnected
                // and its session is dropped, so it gets no further broadcasts.
                Console.WriteLine("客户端断开本次连接", remoteIP);
                //移除连接信息
                lock (sessionList)
                {
                    sessionList.Remove(remoteIP);
                }
            }
        }

        /// <summary>
        /// 生成WebSocket的响应握手包
        /// </summary>
        /// <param name="data"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        private byte[] GenWebSocketRes(byte[] data, int length)
        {
            //获取整个头信息
            string headStr = Encoding.UTF8.GetString(data, 0, length);
            string key = string.Empty; //握手字符串

            //获取头信息中发送过来的WebSocket-Key
            Regex reg = new Regex("Sec\\-WebSocket\\-Key:(.*?)\r\n");
            Match match = reg.Match(headStr);
            if (match.Value != "")
            {
                // The key is trimmed because a space usually follows the header colon.
                key = Regex.Replace(match.Value, "Sec\\-WebSocket\\-Key:(.*?)\r\n", "$1").Trim();
            }

            //生成服务器端握手验证
            byte[] sha1Data = SHA1.Create().ComputeHash(Encoding.ASCII.GetBytes(key + "258EAFA5-E914-47DA-95CA-C5AB0DC85B11"));
            string digest = Convert.ToBase64String(sha1Data);

            //构造服务器端响应字符串
            StringBuilder respBuilder = new StringBuilder();
            // The blank line after the last header ends the handshake response, and frames follow
            // from then on.
            respBuilder.Append("HTTP/1.1 101 Switching Protocols\r\n");
            respBuilder.Append("Upgrade: websocket\r\n");
            respBuilder.Append("Connection: Upgrade\r\n");
            //准备握手开始
            respBuilder.Append("Sec-WebSocket-Accept: " + digest + "\r\n\r\n");

            return Encoding.UTF8.GetBytes(respBuilder.ToString());
        }

        /// <summary>     
        /// WebSocket协议的数据解密 rfc6455 wiki 参照 http://zh.wikipedia.org/wiki/WebSocket   
        /// </summary>     
        private string Decode(byte[] buff, int length)
        {
            int index = 0;
            // 如果有数据则至少包括2位
            if (length < 2) return "";

            //1.判断是否致有数据传递过来
            bool fin = (buff[index] >> 7) > 0;
            // FIN must be set. A frame without it yields an empty string.
            if (!fin) return "";
            index++;

            //2.判断是否包含掩码 并获取数据长度
            bool mask_flag = (buff[index] >> 7) > 0;
            // RFC 6455 requires client-to-server frames to be masked. An unmasked frame yields an
            // empty string.
            if (!mask_flag) return "";

            // The low 7 bits give the payload length. A value of 126 means a 16-bit big-endian
            // length follows.
            ulong data_length = buff[index] & 0x7FUL;
            index++;

            byte[] masks = new byte[4];

            if (data_length == 126)
            {
                if (length < index + 2) return "";
                // Two length bytes, high byte first. For example, 0x01 0x2C gives 300.
                data_length = (ulong)(buff[index] << 8 | buff[index + 1]);
                index += 2;
            }
            if (data_length == 127)
            {
                if (length < index + 8) return "";
                data_length = (ulong)(buff[index] << 24 | buff[index] << 16 | buff[index] << 8 | buff[index] |
                buff[index] << 24 | buff[index] << 16 | buff[index] << 8 | buff[index + 1]);
                index += 8;
            }

            // 掩码与数据区必须完整位于已接收的数据之内
            if ((ulong)length < (ulong)index + 4 + data_length) return "";

            //3.数据通过掩码解密出来
            byte[] decoded = new byte[data_length];

            //3.1 获取masks 并向前移动索引至数据区
            for (ulong i = 0; i < data_length; i++)
            {
                // The payload begins right after the 4-byte masking key.
                decoded[i] = buff[(ulong)index + 4 + i];
            }

            Buffer.BlockCopy(buff, index, masks, 0, 4);

            //3.2 针对明文数据区解密
            for (ulong i = 0; i < data_length; i++)
            {
                // Each byte is XORed with the masking key, cycling every 4 bytes.
                decoded[i] = (byte)(decoded[i] ^ masks[i % 4]);
            }

            //4.获取解密后的数据   
            return Encoding.UTF8.GetString(decoded);
        }

        /// <summary>
        /// WebSocket协议的数据编码 参照 http://zh.wikipedia.org/wiki/WebSocket 
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        private byte[] Encode(string message)
        {
            byte[] response = null;
            byte[] bytesRaw = Encoding.UTF8.GetBytes(message);
            if (bytesRaw.Length < 126)
            {
                response = new byte[bytesRaw.Length + 2];
                // 129 is 0x81: FIN set, with the text-frame opcode.
                response[0] = 129;
                // Server frames carry no mask, so the second byte is just the length.
                response[1] = (byte)bytesRaw.Length;
                Buffer.BlockCopy(bytesRaw, 0, response, 2, bytesRaw.Length);
            }
            else if (bytesRaw.Length < 65535)
            {
                response = new byte[bytesRaw.Length + 4];
                response[0] = 129;
                // 126 marks a 16-bit big-endian length in the next two bytes. For example, 300
                // becomes 0x01 0x2C.
                response[1] = 126;
                response[2] = (byte)(bytesRaw.Length >> 8 & 255);
                response[3] = (byte)(bytesRaw.Length & 255);
                Buffer.BlockCopy(bytesRaw, 0, response, 4, bytesRaw.Length);
            }
            return response;
        }
    }
}
