/*
 * Runs an accelerometer check as a Diag. run reads the thresholds, time limit and prompt IDs, then
 * opens frmVisionAccelerometer as a modal dialog and waits until it closes. The form reads the
 * static TimeLeft while it is being built, and sets the static TestPassed once all six axis
 * directions exceed their thresholds. After the dialog returns, run uses TestPassed to decide the
 * result: it returns the basic passed attempt, or it throws a CDMException.
 */
using CDM;
using System.Windows.Forms;

namespace AccelerometerTest
{
	public class AccelerometerTest : Diag
    {
        const string imageLocale = "all multimedia";
        /// <summary>
        /// Static so the form can set it. run reads it only after ShowDialog returns.
        /// </summary>
        public static bool TestPassed = false;
        int xThreshold;
        int yThreshold;
        int zThreshold;

        /// <summary>
        /// Static so frmVisionAccelerometer can read the limit, in seconds, in its constructor. It
        /// must be set before the form is created.
        /// </summary>
        public static int TimeLeft;
        static uint RetryPrompt;
        static uint Prompt;

        public AccelerometerTest() : base("AccelerometerTest", "Tests the accelerometer sensor on the device for the X, Y, and Z axis.\n")
        {
            // The constraint keeps each threshold between 1 and 300. The form sets each progress
            // bar's maximum to twice the threshold, so the default of 70 gives bars from 0 to 140.
            declareArgument<int>("XThreshold", 70, "The momentum (positive and negative) that the device must exceed along the X axis in order to pass the test.\n(From a horizontal position, tilt the tablet up and down)", new ComparableConstraint<int>(1, 300), ArgRequirement.Required);
            declareArgument<int>("YThreshold", 70, "The momentum (positive and negative) that the device must exceed along the Y axis in order to pass the test.\n(From a horizontal position, tilt the tablet left and right)", new ComparableConstraint<int>(1, 300), ArgRequirement.Required);
            declareArgument<int>("ZThreshold", 70, "The momentum (positive and negative) that the device must exceed along the Z axis in order to pass the test.\n(From a horizontal position, rotate the tablet left and right like a steering wheel)", new ComparableConstraint<int>(1, 300), ArgRequirement.Required);
            declareArgument<int>("TimeOut", 15, "The amount of time, in seconds, before the test ends.", null, ArgRequirement.Required);
            declareArgument<uint>("Prompt", 32, "The message ID the first prompt will display", null, ArgRequirement.Required);
            declareArgument<uint>("RetryPrompt", 33, "The retry prompt message ID that will pop-up if there are any retries", null, ArgRequirement.Required);
        }
       //Create the main test window that passes all the apropirate variables
       //that are required to create the window
        public void CreateMainTestForm(int _xThresh, int _yThresh, int _zThresh)
        {
            frmVisionAccelerometer form = new frmVisionAccelerometer(_xThresh, _yThresh, _zThresh);
            CDM.PopWindow.SetForegroundWindow(form.Handle);
            form.lblPrompt.Text = CDM.CDMOut.getResourceString(Prompt, "Tilt the tablet along the X and axis in both directions. Rotate the device like a steering wheel in both directions for the Z Axis.", "", "");
            form.picImagePrompt.ImageLocation = CDM.CDMOut.getResourceString(Prompt, "", "", imageLocale);
            // ShowDialog blocks until the form closes, either when every direction has passed or
            // when its countdown reaches zero.
            form.ShowDialog();
        }
       //Gets all the argumants passed in and passes these argument values to the rest of the test
        public override CDM.DataCollection.AttemptInfo run()
        {
            xThreshold = getArgument<int>("XThreshold");
            yThreshold = getArgument<int>("YThreshold");
            zThreshold = getArgument<int>("ZThreshold");
            TimeLeft = getArgument<int>("TimeOut");
            RetryPrompt = getArgument<uint>("RetryPrompt");
            Prompt = getArgument<uint>("Prompt");
            // The arguments must be stored before this call, because the form's constructor reads
            // TimeLeft and this method reads Prompt.
            CreateMainTestForm(xThreshold, yThreshold, zThreshold);
            CDMOut.UpdatePercentage(50);
            if (TestPassed)
            {
                return DataCollection.BasicPassedAttempt;
            }
            // This is reached when the dialog closed without TestPassed being set, for example
            // when the countdown ran out.
            throw new CDMException(995234, "Test failed", null);
        }

        /*
         * The accelerometer test does not use overrides
         * but they are required by the base class
         */
        public override void onTestAborted()
        {
           
        }

        public override void onTestStarted()
        {
           
        }

        //Create a retry prompt if a retry occures
        public override void onRetry(uint retry_num)
        {
            PopWindow.CreateOkPromptWithPicture("Accelerometer Test", RetryPrompt, "RETRY: Make sure to finish the test in the allotted amount of time", "OK", Prompt, "");
        }

        public override void onTestFailed(CDMException failure)
        {
        }

        public override void onTestPassed()
        {
        }
    }
}
