// Stand-in for DevExpress.Data.Mask (DevExpress.Data.dll): the numeric mask named by editors' MaskSettings.
namespace DevExpress.Data.Mask
{
    public class NumericMaskManager
    {
        public enum ValueAfterDelete { Null, Zero, ZeroThenNull }
    }
}
