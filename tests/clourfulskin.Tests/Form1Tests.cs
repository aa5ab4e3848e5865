using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using hstwintoolbox;
using Sunisoft.IrisSkin;
using Xunit;

namespace clourfulskin.Tests
{
    public class Form1Tests
    {
        private static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Raises the timer's Tick through the Timer itself, so that the designer's wiring runs.
        /// </summary>
        private static void Tick(Form1 form, string timer)
        {
            typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Timer>(form, timer), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Bytes that the steps leave held once garbage is collected. A hidden form left behind by
        /// each step holds several hundred KB over 24 steps; without one, it stays near zero.
        /// </summary>
        private static long Retained(Action steps)
        {
            long before = GC.GetTotalMemory(true);
            steps();
            return GC.GetTotalMemory(true) - before;
        }

        [Fact]
        public void StartShowsTheFormAndItsTimersRun()
        {
            Application.EnableVisualStyles();
            using (Form1 form = new Form1())
            {
                form.Show();
                TextBox text = Field<hsttextbox>(form, "hsttextbox1");
                Stopwatch clock = Stopwatch.StartNew();
                while (text.Text != "1" && clock.Elapsed < TimeSpan.FromSeconds(10))
                {
                    Application.DoEvents();
                }
                Assert.Equal("1", text.Text);
                Assert.NotEqual(80, Field<hstprogressbar>(form, "hstprogressbar1").RealValue);
            }
        }

        [Fact]
        public void Timer1StepsThroughTheSkinsAndWraps()
        {
            using (Form1 form = new Form1())
            {
                TextBox text = Field<hsttextbox>(form, "hsttextbox1");
                SkinEngine engine = Field<SkinEngine>(form, "skinEngine1");
                Tick(form, "timer1");
                Assert.Equal("1", text.Text);
                Assert.EndsWith(@"\CalmnessColor1.ssk", engine.SkinFile);
                long retained = Retained(() =>
                {
                    for (int i = 1; i < 25; i++)
                    {
                        Tick(form, "timer1");
                    }
                });
                Assert.True(retained < 256 * 1024);
                Assert.Equal("25", text.Text);
                Assert.EndsWith(@"\MSN.ssk", engine.SkinFile);
                Tick(form, "timer1");
                Assert.Equal("0", text.Text);
                Assert.EndsWith(@"\Calmness.ssk", engine.SkinFile);
            }
        }

        [Fact]
        public void ButtonStopsCyclingAndStepsOneSkin()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Tick(form, "timer1");
                hstbutton button = Field<hstbutton>(form, "hstbutton1");
                button.PerformClick();
                Assert.False(Field<Timer>(form, "timer1").Enabled);
                Assert.True(Field<Timer>(form, "timer2").Enabled);
                Assert.Equal("2", Field<hsttextbox>(form, "hsttextbox1").Text);
                Assert.EndsWith(@"\CalmnessColor2.ssk", Field<SkinEngine>(form, "skinEngine1").SkinFile);
                long retained = Retained(() =>
                {
                    for (int i = 0; i < 24; i++)
                    {
                        button.PerformClick();
                    }
                });
                Assert.True(retained < 256 * 1024);
            }
        }

        [Fact]
        public void Timer2MovesBothBarsAndResetsThemAt100()
        {
            using (Form1 form = new Form1())
            {
                hstprogressbar bar1 = Field<hstprogressbar>(form, "hstprogressbar1");
                hstprogressbar bar2 = Field<hstprogressbar>(form, "hstprogressbar2");
                Tick(form, "timer2");
                Assert.Equal(81, bar1.RealValue);
                Assert.Equal(81, bar2.RealValue);
                while (bar1.RealValue < 100)
                {
                    Tick(form, "timer2");
                }
                Tick(form, "timer2");
                Assert.Equal(1, bar1.RealValue);
                Assert.Equal(1, bar2.RealValue);
            }
        }
    }
}
