/*
 * Keeps process-wide session values in private static fields behind static properties, so all code
 * shares one copy without creating an instance. Almost every property is a plain get/set pair with
 * no checks, so a value written anywhere, null or empty included, is what every later reader sees.
 * String fields without an initializer start as null and int fields as 0 until a caller assigns
 * them. The reporting period, version and display fields start with fixed defaults instead.
 */
using System;

namespace Income
{
    class SessionName
    {
        private static string nsrsbh;//纳税人识别号
        private static string nsrmc; //纳税人名称
        private static string zzslx; //纳税类型 
        private static string jglx; //机构类型 
        private static string sbblx; //申报表类型
        private static int fdcId;// 房地产涉税分析次数
        private static int zzsId;// 增值税涉税分析次数
        /// <summary>
        /// CzfsId and Czfs are stored separately and no code here keeps them consistent, so a
        /// caller that changes one must also set the other.
        /// </summary>
        private static int czfsId; // 土地增值税清算方式
        private static string czfs; //土地增值税清算方式
        /// <summary>
        /// Version exposes this only through a getter, so this literal stays the value for the
        /// whole run unless code inside this class assigns it.
        /// </summary>
        private static string version = "V4.0"; // 程序版本，申报时使用
        private static string data_Version = "D1";// 数据版本
        /// <summary>
        /// Sbqq, Sbqz and Sbnd all default to the same year, but each setter changes only its own
        /// field. Changing Sbqq to another year leaves Sbnd at "2015" unless it is also set.
        /// </summary>
        private static string sbqq = "2015-01-01"; // 起始日期
        private static string sbqz = "2015-12-31"; // 终止日期
        private static string sbnd = "2015"; //年度
        private static string printradom = ""; //标记打印日期
        /// <summary>
        /// FormState has no setter, so every reader gets "Normal".
        /// </summary>
        private static string formstate = "Normal"; //主窗体的最大化
        private static string bgcolor = ""; //界面背景颜色
        private static int pid = 0; // 所属报表
        /// <summary>
        /// This is a string flag, not a bool, so callers compare it as text against "0".
        /// </summary>
        private static string xiaowei = "0"; //小微标志
        private static string cwbblx; //财务报表类型
        private static string sdszgjg;//所得税征收机构
        private static string fdcfrdw; //房地产法人单位 可选、必填注释的判断
        private static string fzjg; //分支机构 
        private static string gyqy; //工业企业 
        /// <summary>
        /// Zcze and Qycyrs are both doubles, so a head count is stored as a floating-point value.
        /// </summary>
        private static double zcze; //资产总额 
        private static double qycyrs; //企业从业人数 
        private static string areacode;
        private static string areaflag;
        private static string dJRQ;//合同签订时间 
        /// <summary>
        /// It starts as the empty string, which matches none of the codes listed, so readers can
        /// tell "not yet chosen" apart from "0".
        /// </summary>
        private static string czType = ""; // 土地增值税清算类型，0是普通，1是核定征收，2经济适用房
        public static string Nsrsbh
        {
            get { return nsrsbh; }
            set { nsrsbh = value; }
        }
        public static string Nsrmc
        {
            get { return nsrmc; }
            set { nsrmc = value; }
        }
        public static string Zzslx
        {
            get { return zzslx; }
            set { zzslx = value; }
        }
        public static string Jglx
        {
            get { return jglx; }
            set { jglx = value; }
        }

        public static string Sbblx
        {
            get { return sbblx; }
            set { sbblx = value; }
        }
        public static int FdcId
        {
            get { return fdcId; }
            set { fdcId = value; }
          
        }
        public static int ZzsId
        {
            get { return zzsId; }
            set { zzsId = value; }
        }
        public static int CzfsId
        {
            get { return czfsId; }
            set { czfsId = value; }
        }
        public static string Czfs
        {
            get { return czfs; }
            set { czfs = value; }
        }
        /// <summary>
        /// These one-line properties behave the same as the longer get/set pairs above.
        /// </summary>
        public static string Cwbblx { get { return cwbblx; } set { cwbblx = value; } }
        public static string Sdszgjg { get { return sdszgjg; } set { sdszgjg = value; } }
        public static string Fdcfrdw { get { return fdcfrdw; } set { fdcfrdw = value; } }
        public static string Fzjg { get { return fzjg; } set { fzjg = value; } }
        
        public static string Version
        {
            get { return version; }
        }
        public static string Data_Version
        {
            get { return data_Version; }
        }

        public static string Sbqq
        {
            get { return sbqq; }
            set { sbqq = value; }
        }

        public static string Sbqz
        {
            get { return sbqz; }
            set { sbqz = value; }
        }
        public static string Sbnd
        {
            get { return sbnd; }
            set { sbnd = value; }
        }
        public static string Gyqy
        {
            get { return gyqy; }
            set { gyqy = value; }
        }
        public static double Zcze
        {
            get { return zcze; }
            set { zcze = value; }
        }
        public static double Qycyrs
        {
            get { return qycyrs; }
            set { qycyrs = value; }
        }
        public static string PrintRadom
        {
            get { return printradom; }
            set { printradom = value; }
        }
        public static string Areacode
        {
            get { return areacode; }
            set { areacode = value; }
        }
        /// <summary>
        /// Aserflag is the property that reads and writes areaflag, even though the two names
        /// differ.
        /// </summary>
        public static string Aserflag
        {
            get { return areaflag; }
            set { areaflag = value; }
        }
        /// <summary>
        /// Read-only view of formstate; nothing outside this class can change the form state
        /// through it.
        /// </summary>
        public static string FormState
        {
            get { return formstate; }

        }
        public static string BgColor
        {
            get { return bgcolor; }
            set { bgcolor = value; }
        }
        /// <summary>
        /// PID starts at 0 until a caller assigns the report it belongs to.
        /// </summary>
        public static int PID
        {
            get { return pid; }
            set { pid = value; }
        }
        public static string XiaoWei
        {
            get { return xiaowei; }
            set { xiaowei = value; }
        }
        public static string DJRQ
        {
            get { return dJRQ; }
            set { dJRQ = value; }
        }
        public static string CzType
        {
            get { return czType; }
            set { czType = value; }
        }
    }
}
