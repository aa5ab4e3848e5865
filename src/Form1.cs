/*
 * Cycles the whole window through a fixed list of 26 skin files and animates two progress bars.
 * The skin engine is created without a skin, and the field count selects which skin to load. A
 * one-second timer advances count automatically; the button stops that timer and advances count by
 * one step per click instead. A separate 50 ms timer keeps the two progress bars moving. All
 * handlers run on the UI thread through WinForms timers and events, so they never interleave while
 * reading and writing count.
 */
using System;
using System.Windows.Forms;
using hstwintoolbox;
using Sunisoft.IrisSkin;

namespace clourfulskin
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Index of the current skin, kept in the range 0 to 25. timer1_Tick and hstbutton1_Click
        /// both read and write it, so a click continues from whatever step the timer last reached.
        /// It starts at 0, but no skin is applied at that point, because the designer leaves
        /// SkinFile null.
        /// </summary>
        int count = 0;
        public Form1()
        {
            // Builds the controls and the skin engine, and enables timer1 (1000 ms) and timer2 (50
            // ms). Both timers begin ticking once Application.Run starts the message loop.
            InitializeComponent();
        }

        /// <summary>
        /// Runs every 1000 ms while timer1 is enabled. It increments count first and then wraps it,
        /// so the first tick after startup applies case 1 rather than case 0. It then writes the
        /// new index into the text box and loads the matching skin file.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            count++;
            // The wrap keeps count inside the 26 switch cases. For example, from 25 the increment
            // gives 26, which resets it to 0 and loads case 0. Every value from 0 to 25 has a
            // case, so each tick loads some skin. Adding a skin means raising 26 here and in
            // hstbutton1_Click, and adding a case to both switches.
            if (count >= 26)
            {
                count = 0;
            }
            // The custom format "#0" always prints at least one digit, so 0 shows as "0" and 25 as
            // "25". The text box shows the index of the skin just selected.
            hsttextbox1.Text = count.ToString("#0");
            // Maps each index to one .ssk file by absolute path. Every case sets SerialNumber the
            // same way before assigning SkinFile. Assigning SkinFile hands the new skin to the
            // engine created with this form. The order here must match the switch in
            // hstbutton1_Click for both paths to walk the same sequence.
            switch (count)
            {
                // Reached only after a wrap from 25. On the first pass through the list, this skin
                // appears last, after 26 timer ticks.
                case 0:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\Calmness.ssk";
                    break;
                // The first skin the user sees, applied about one second after startup.
                case 1:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\CalmnessColor1.ssk";
                    break;
                case 2:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\CalmnessColor2.ssk";
                    break;
                case 3:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\DeepCyan.ssk";
                    break;
                case 4:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\DeepGreen.ssk";
                    break;
                case 5:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\DeepOrange.ssk";
                    break;
                case 6:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\DiamondBlue.ssk";
                    break;
                case 7:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\DiamondGreen.ssk";
                    break;
                case 8:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\Eighteen.ssk";
                    break;
                case 9:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\EighteenColor1.ssk";
                    break;
                case 10:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\EighteenColor2.ssk";
                    break;
                case 11:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\Emerald.ssk";
                    break;
                case 12:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\EmeraldColor1.ssk";
                    break;
                case 13:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\EmeraldColor2.ssk";
                    break;
                case 14:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\EmeraldColor3.ssk";
                    break;
                case 15:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\GlassBrown.ssk";
                    break;
                case 16:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\GlassGreen.ssk";
                    break;
                case 17:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\GlassOrange.ssk";
                    break;
                case 18:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\Longhorn.ssk";
                    break;
                case 19:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\MacOS.ssk";
                    break;
                case 20:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\Midsummer.ssk";
                    break;
                case 21:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\MidsummerColor1.ssk";
                    break;
                case 22:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\MidsummerColor2.ssk";
                    break;
                case 23:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\MidsummerColor3.ssk";
                    break;
                case 24:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\MP10.ssk";
                    break;
                case 25:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\MSN.ssk";
                    break;

            }
        }

        /// <summary>
        /// Manual stepping. It first turns off the automatic cycle, then applies the same
        /// increment, wrap and switch as timer1_Tick, so each click shows the next skin in the
        /// shared order. For example, if the timer last left count at 7, a click loads case 8.
        /// </summary>
        private void hstbutton1_Click(object sender, EventArgs e)
        {
            // Stops timer1 before touching count, so automatic changes no longer overwrite the
            // skin the user picked. No handler here enables timer1 again, so after the first click
            // the skin changes only by clicking.
            timer1.Enabled = false;
            // Continues from the shared index rather than restarting at 0, so switching from timer
            // to button skips no skin and repeats none.
            count++;
            if (count >= 26)
            {
                count = 0;
            }
            hsttextbox1.Text = count.ToString("#0");
            switch (count)
            {
                case 0:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\Calmness.ssk";
                    break;
                case 1:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\CalmnessColor1.ssk";
                    break;
                case 2:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\CalmnessColor2.ssk";
                    break;
                case 3:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\DeepCyan.ssk";
                    break;
                case 4:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\DeepGreen.ssk";
                    break;
                case 5:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\DeepOrange.ssk";
                    break;
                case 6:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\DiamondBlue.ssk";
                    break;
                case 7:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\DiamondGreen.ssk";
                    break;
                case 8:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\Eighteen.ssk";
                    break;
                case 9:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\EighteenColor1.ssk";
                    break;
                case 10:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\EighteenColor2.ssk";
                    break;
                case 11:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\Emerald.ssk";
                    break;
                case 12:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\EmeraldColor1.ssk";
                    break;
                case 13:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\EmeraldColor2.ssk";
                    break;
                case 14:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\EmeraldColor3.ssk";
                    break;
                case 15:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\GlassBrown.ssk";
                    break;
                case 16:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\GlassGreen.ssk";
                    break;
                case 17:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\GlassOrange.ssk";
                    break;
                case 18:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\Longhorn.ssk";
                    break;
                case 19:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\MacOS.ssk";
                    break;
                case 20:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\Midsummer.ssk";
                    break;
                case 21:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\MidsummerColor1.ssk";
                    break;
                case 22:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\MidsummerColor2.ssk";
                    break;
                case 23:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\MidsummerColor3.ssk";
                    break;
                case 24:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\MP10.ssk";
                    break;
                case 25:
                    skinEngine1.SerialNumber = "";
                    skinEngine1.SkinFile = @"C:\Documents and Settings\bratavan\My Documents\Visual Studio 2005\Projects\clourfulskin\clourfulskin\skin\MSN.ssk";
                    break;

            }
            // The designer already enables timer2, so this line has no effect unless timer2 has
            // been turned off. The progress bars keep running after a click either way.
            timer2.Enabled = true;
        }

        /// <summary>
        /// Runs every 50 ms and advances both bars by one per tick. The check runs before the
        /// increment. A bar at 100 is therefore reset to 0 and immediately raised to 1, so after
        /// the first wrap the values cycle from 1 to 100, one full sweep taking 100 ticks, about 5
        /// s.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            // Only hstprogressbar1 is tested, and both bars are reset together. They stay equal
            // because both start at 80 in the designer and receive the same increments. From 80,
            // bar 1 reaches 100 after 20 ticks (about 1 s), and the next tick wraps both to 1.
            if (hstprogressbar1.RealValue >= 100)
            {
                hstprogressbar2.RealValue = 0;
                hstprogressbar1.RealValue = 0;
            }         
            // Both bars move by the same step on every tick, after any reset, which keeps them in
            // lockstep.
            hstprogressbar1.RealValue += 1;
            hstprogressbar2.RealValue += 1;
        }

    }
}
