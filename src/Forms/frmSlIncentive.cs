namespace lorrizo.Forms
{
    /// <summary>The ribbon's incentive screen: the first commit's frmMsSalInc under the name the ribbon checks.</summary>
    public class frmSlIncentive : frmMsSalInc
    {
        public frmSlIncentive() { Name = "frmSlIncentive"; }
    }
}
