namespace SpinGo.Forms.Base
{
    /// <summary>Saved state of one split container of the main window.</summary>
    public class SplitterState
    {
        public int SplitterDistance { get; set; }
        public bool Panel1Collapsed { get; set; }
    }

    /// <summary>Saved state of one panel button of the main window.</summary>
    public class ButtonState
    {
        public bool IsActive { get; set; }
    }
}
