// Plain stand-in for the reporting engine's report class, which is not part of this source.
namespace DevExpress.XtraReports.UI
{
    public class XtraReport
    {
    }
}
