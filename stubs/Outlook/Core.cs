// Stand-in for Outlook and the VSTO runtime: the Office core enumeration that the ribbon designer sets.
namespace Microsoft.Office.Core
{
    public enum RibbonControlSize
    {
        RibbonControlSizeRegular = 0,
        RibbonControlSizeLarge = 1
    }
}
