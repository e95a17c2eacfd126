namespace CnasSynchrousModel
{
    /// <summary>
    /// 串口配置信息
    /// </summary>
    public class SerialPortConfigInfo
    {
        /// <summary>
        /// 串口名称
        /// </summary>
        public string PortName
        {
            get;
            set;
        }

        /// <summary>
        /// 波特率
        /// </summary>
        public int BaudRate
        {
            // BaudRate defaults to 0, and no valid rate is enforced here.
            get;
            set;
        }

        /// <summary>
        /// 数据位
        /// </summary>
        public int DataBits
        {
            get;
            set;
        }

        /// <summary>
        /// 奇偶位 Odd奇数 Even偶数
        /// </summary>
        public string Parity
        {
            // Parity names such as Odd or Even are kept as text. A misspelled name is accepted
            // until something converts it.
            get;
            set;
        }

        /// <summary>
        /// 停止位 One 1位 OnePointFive 1.5位 Two 2位
        /// </summary>
        public string StopBits
        {
            // StopBits names One, OnePointFive and Two are kept as text and are not checked by
            // this class.
            get;
            set;
        }

        /// <summary>
        /// 握手 
        /// </summary>
        public string Handshake
        {
            get;
            set;
        }

        /// <summary>
        /// 是否高温炉
        /// </summary>
        public bool IfMuffleFurnace
        {
            get;
            set;
        }

        /// <summary>
        /// 是否剥离称重
        /// </summary>
        public bool IfPeelingWeighing
        {
            get;
            set;
        }

        /// <summary>
        /// 是否自动装片
        /// </summary>
        public bool IfAutoWrap
        {
            get;
            set;
        }
    }        
}
