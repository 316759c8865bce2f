/*
 * Exercises the accelerometer test plug-in through its public calls. Start writes readings to a
 * temporary file, points ACCELEROMETER_READINGS at it or clears it, resets the shared TestPassed
 * flag, and applies Name=Value arguments. WhenOpen polls with a Windows Forms timer while a modal
 * dialog runs, so a fact can read or close the form that the plug-in shows. The facts cover
 * argument defaults and refusals, passing and failing runs, the failure without an accelerometer,
 * the retry prompt, and frmPrompt closing on OK.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CDM;
using Xunit;

namespace AccelerometerTest.Tests
{
    //One class: the tests share AccelerometerTest.TestPassed and the readings' environment variable
    public class AccelerometerTestTests
    {
        static AccelerometerTest Start(string readings, params string[] arguments)
        {
            string path = null;
            if (readings != null)
            {
                path = Path.GetTempFileName();
                File.WriteAllText(path, readings);
            }
            // A null path removes the variable, so no accelerometer is found.
            Environment.SetEnvironmentVariable("ACCELEROMETER_READINGS", path);
            // TestPassed is static, so it is cleared before each new instance, as the
            // fail-after-pass fact needs.
            AccelerometerTest.TestPassed = false;
            AccelerometerTest test = new AccelerometerTest();
            foreach (string argument in arguments)
            {
                // Each argument needs an '=', since without one index 1 throws; refusals from
                // setArgument reach the calling fact.
                test.setArgument(argument.Split('=')[0], argument.Split('=')[1]);
            }
            return test;
        }

        //Calls act once on the form that opens while show runs, from within its dialog loop
        static void WhenOpen(Action<Form> act, Action show)
        {
            // This timer ticks on the UI thread's message loop, which keeps pumping inside a modal
            // ShowDialog, so act runs while show is still blocked.
            using (Timer timer = new Timer { Interval = 20 })
            {
                timer.Tick += (sender, e) =>
                {
                    if (Application.OpenForms.Count > 0)
                    {
                        // The timer is stopped first, so act runs only once.
                        timer.Stop();
                        act(Application.OpenForms[Application.OpenForms.Count - 1]);
                    }
                };
                timer.Start();
                show();
            }
        }

        /// <summary>
        /// After the last line the readings repeat it, so both sets end resting at 0 0 0.
        /// </summary>
        const string Passing = "0.3 0.8 0.8\n-0.3 -0.8 -0.8\n0 0 0\n";
        //Z goes to its threshold but not past it
        const string ZNotPast = "0.8 0.8 0.7\n-0.8 -0.8 -0.8\n0 0 0\n";

        [Fact]
        public void Arguments_RefuseWhatIsOutOfRangeUnknownOrOfTheWrongType_AndKeepTheirDefaults()
        {
            AccelerometerTest test = Start(null, "XThreshold=300");
            Assert.Equal(300, test.getArgument<int>("XThreshold"));
            Assert.Equal(new[] { 70, 70, 15 }, new[] { "YThreshold", "ZThreshold", "TimeOut" }.Select(test.getArgument<int>));
            Assert.Equal(new uint[] { 32, 33 }, new[] { "Prompt", "RetryPrompt" }.Select(test.getArgument<uint>));
            // The cases are out of range, out of range, not an int, overflowing a uint, and an
            // unknown name. Each message names the argument, and XThreshold keeps 300.
            foreach (string[] refused in new[] { new[] { "XThreshold", "0" }, new[] { "YThreshold", "301" }, new[] { "ZThreshold", "abc" }, new[] { "Prompt", "-1" }, new[] { "Threshold", "70" } })
            {
                ArgumentException e = Assert.Throws<ArgumentException>(() => test.setArgument(refused[0], refused[1]));
                Assert.Contains(refused[0], e.Message);
            }
            Assert.Equal(300, test.getArgument<int>("XThreshold"));
        }

        [Fact]
        public void Run_PassesWhenEveryDirectionGoesPastItsThreshold()
        {
            AccelerometerTest test = Start(Passing, "XThreshold=20");
            string prompt = null;
            DataCollection.AttemptInfo attempt = null;
            // run opens a frmVisionAccelerometer, and its prompt label is read while that form is
            // open.
            WhenOpen(form => prompt = ((frmVisionAccelerometer)form).lblPrompt.Text, () => attempt = test.run());
            Assert.Same(DataCollection.BasicPassedAttempt, attempt);
            Assert.Equal("Tilt the tablet", prompt);
        }

        [Fact]
        public void Run_FailsAtTimeOutWhenADirectionIsNotPassed_AlsoAfterAPassingRun()
        {
            // Each Start makes a fresh instance, so a failing run right after a passing one still
            // fails.
            Assert.Same(DataCollection.BasicPassedAttempt, Start(Passing, "XThreshold=20").run());
            CDMException e = Assert.Throws<CDMException>(() => Start(ZNotPast, "TimeOut=1").run());
            Assert.Equal(995234, e.Code);
            Assert.Equal("Test failed", e.Message);
        }

        [Fact]
        public void Run_FailsWithoutAnAccelerometer()
        {
            CDMException e = Assert.Throws<CDMException>(() => Start(null).run());
            Assert.Equal(995233, e.Code);
            Assert.Equal("Accelerometer not found on this device.", e.Message);
        }

        [Fact]
        public void OnRetry_ShowsTheRetryPromptWithThePromptsPicture()
        {
            AccelerometerTest test = Start(null);
            // run fails first, as it would before the host calls onRetry.
            Assert.Throws<CDMException>(() => test.run());
            Form prompt = null;
            string[] texts = null;
            WhenOpen(form =>
            {
                prompt = form;
                // The picture is represented by its ImageLocation, and the texts come in Controls
                // order.
                texts = form.Controls.Cast<Control>().Select(control => control is PictureBox ? ((PictureBox)control).ImageLocation : control.Text).ToArray();
                ((IButtonControl)form.AcceptButton).PerformClick();
            }, () => test.onRetry(1));
            Assert.Equal("Accelerometer Test", prompt.Text);
            Assert.Equal(new[] { "Try again", "tilt.png", "OK" }, texts);
        }

        [Fact]
        public void FrmPrompt_ClosesOnOk()
        {
            using (frmPrompt prompt = new frmPrompt())
            {
                // Clicking the accept button ends ShowDialog and hides the form.
                WhenOpen(form => ((IButtonControl)form.AcceptButton).PerformClick(), () => prompt.ShowDialog());
                Assert.False(prompt.Visible);
            }
        }
    }
}
