using DataDynamics.ActiveReports;

namespace Income.ReportP
{
    public class AR_NSPG_B_B000080 : ActiveReport3 { }
    public class AR_NSPG_C_C100003 : ActiveReport3 { }
    public class AR_NSPG_C_C100004 : ActiveReport3 { }
    public class AR_NSPG_C_C100005 : ActiveReport3 { }
    public class AR_NSPG_C_C100006 : ActiveReport3 { }
    public class AR_NSPG_C_C100008 : ActiveReport3 { }
}
