// Stand-in for the third-party CSharpWin slider control, which no registry serves.
// Only the members the designer sets; the base TrackBar does the work.
namespace CSharpWin
{
    public class TrackBarColorTable
    {
    }

    public class TrackBarEx : System.Windows.Forms.TrackBar
    {
        public TrackBarColorTable ColorTable { get; set; }

        public int Textmove { get; set; }

        public double Tickdis { get; set; }

        public double Valudis { get; set; }
    }
}
