using System;
using Windows.Devices.Sensors;
using System.Windows.Forms;

namespace AccelerometerTest
{
    public partial class frmVisionAccelerometer : Form
    {
        private Accelerometer _accelerometer;
        private uint _desiredReportInterval;
        private Timer _readingTimer;
        private int xThreshold;
        private int yThreshold;
        private int zThreshold;
        private int xReading;
        private int yReading;
        private int zReading;
        private bool xPassed;
        private bool yPassed;
        private bool zPassed;
        private int _timeLeft;
        /// <summary>
        /// Direction flags: 0 and 1 are X negative and positive, 2 and 3 are Y, 4 and 5 are Z. Only
        /// GyroCheck writes them, and it only ever sets them to true.
        /// </summary>
        private bool[] gyroPassed = new bool[6];

        public frmVisionAccelerometer(int _xThresh, int _yThresh, int _zThresh)
        {
            InitializeComponent();
            lblXread.BackColor = System.Drawing.Color.Transparent;
            lblYread.BackColor = System.Drawing.Color.Transparent;
            lblZread.BackColor = System.Drawing.Color.Transparent;

            // GetDefault returns null when there is no accelerometer. The exception leaves the
            // constructor before ShowDialog, so run() propagates it.
            _accelerometer = Accelerometer.GetDefault();
            if(_accelerometer == null) {
                throw new CDM.CDMException(995233, "Accelerometer not found on this device.", null);
            }

            //Set the x, y, and z thresholds
            xThreshold = _xThresh;
            yThreshold = _yThresh;
            zThreshold = _zThresh;
            
            //Copy the threshold values to the labels
            lblXThresh.Text = xThreshold.ToString();
            lblYThresh.Text = yThreshold.ToString();
            lblZThresh.Text = zThreshold.ToString();

            // We will use 50ms as our desired report interval.
            _desiredReportInterval = 50;
            
            // Create a Windows Forms timer, which ticks in the dialog's message loop
            _readingTimer = new Timer();

            // Call the DisplayCurrentReading function when our timer ticks.
            _readingTimer.Tick += DisplayCurrentReading;
            // Poll the sensor at the same interval as the report interval.
            _readingTimer.Interval = (int)_desiredReportInterval;
            // Stop polling when the window closes, whichever way it closes
            FormClosed += delegate { _readingTimer.Stop(); };

            //Set the maximum value on the progressBars based off of the
            //Threshold values the user passed in
            prgXmin.Maximum = prgXmax.Maximum = _xThresh * 2;
            // A bar is full at twice the threshold. With threshold 70 the maximum is 140, so a
            // reading of 70 fills half the bar.
            prgYmin.Maximum = prgYmax.Maximum = _yThresh * 2;
            prgZmin.Maximum = prgZmax.Maximum = _zThresh * 2;
            // A private copy, so each form runs its own countdown.
            _timeLeft = AccelerometerTest.TimeLeft;
            timer1.Start();
            //Start the sensor test
            AccelerometerTestStart();
        }

        public void AccelerometerTestStart()
        {
            // If our batching delay is a nonzero value, we should set a report interval that is greater 
            // than or equal to the batching delay. Otherwise, reports will be delivered in bursts at 
            // intervals greater than what we have specified as the desired report interval.
           _accelerometer.ReportInterval = _desiredReportInterval;
            _readingTimer.Start();
        }

        public void DisplayCurrentReading(Object sender, Object args)
        {
            // Polling from a Forms timer keeps every control update on the UI thread.
            AccelerometerReading reading = _accelerometer.GetCurrentReading();
             //Check if the reading returned from the sensor
             //Convert the reading value to an amount in seconds
            if (reading != null) {
                // Example: an AccelerationX of 0.734 g becomes 73.
                xReading = Convert.ToInt32(Math.Round((reading.AccelerationX * 100), 0));
                yReading = Convert.ToInt32(Math.Round((reading.AccelerationY * 100), 0));
                zReading = Convert.ToInt32(Math.Round((reading.AccelerationZ * 100), 0));
                //Progress bar and label updates
                //Only for axies that have not passed yet
                if (!xPassed) {
                    ProgressUpdate(xReading, xThreshold, "x", prgXmin, prgXmax, 0, 1);
                    lblXread.Text = xReading.ToString();
                }
                if (!yPassed) {
                    ProgressUpdate(yReading, yThreshold, "y", prgYmin, prgYmax, 2, 3);
                    lblYread.Text = yReading.ToString();
                }
                if (!zPassed) {
                    ProgressUpdate(zReading, zThreshold, "z", prgZmin, prgZmax, 4, 5);
                    lblZread.Text = zReading.ToString();
                }
                GyroCheck();
            }
        }

        //Checks to see if all applicable axies passed
        //accelerometer test
        private bool AllGyroPassed()
       {
			 foreach (bool passed in gyroPassed)
			 {
				if (!passed)
					  return false;
			 }
			 return true;
		 }

        //Updates the progress bars
        private void ProgressUpdate(int _reading, int _threshold, string axis, ProgressBar prgCurrentMin, ProgressBar prgCurrentMax, int booMin, int booMax)
        {
            //Check to see if the reading in either + or -
            if (_reading < 1)
            {
                // A reading of 0 takes this branch and a reading of 1 takes the final else. Both
                // leave the unpassed bars at 0.
                if (!gyroPassed[booMin])
                {
                    // The min bar fills right to left, so it is given the magnitude of the
                    // reading.
                    _reading *= -1;
                    // Clears the opposite bar unless that direction has passed, so a passed bar
                    // stays full.
                    if (!gyroPassed[booMax])
                    {
                        prgCurrentMax.Value = 0;
                    }
                    // Clamped because setting ProgressBar.Value above Maximum throws.
                    if (_reading > prgCurrentMin.Maximum)
                    {
                        prgCurrentMin.Value = prgCurrentMin.Maximum;
                    }
                    else
                    {
                        prgCurrentMin.Value = _reading;
                    }
                }
            }
            else if (_reading > 1)
            {
                if (!gyroPassed[booMax])
                {
                    if (!gyroPassed[booMin])
                    {
                        prgCurrentMin.Value = 0;
                    }
                    if (_reading > prgCurrentMax.Maximum)
                    {
                        prgCurrentMax.Value = prgCurrentMax.Maximum;
                    }
                    else
                    {
                        prgCurrentMax.Value = _reading;
                    }
                }
            }
            else
            {
                if (!gyroPassed[booMin])
                {
                    prgCurrentMin.Value = 0;
                }
                if (!gyroPassed[booMax])
                {
                    prgCurrentMax.Value = 0;
                }
            }
            // Forces an immediate repaint between timer ticks.
            prgCurrentMin.Update();
            prgCurrentMax.Update();
        }

        //Checks to see if any of the accelerometer sensors have passed
        //their threshold and sets them to the passed state
        private void GyroCheck()
        {
            // A reading must be strictly beyond the threshold. With threshold 70, X must reach -71
            // or lower.
            if (xReading < xThreshold * -1)
            {
                prgXmin.Value = prgXmin.Maximum;
                prgXmin.ForeColor = System.Drawing.Color.Green;
                gyroPassed[0] = true;
            }

            if (xReading > xThreshold)
            {
                prgXmax.Value = prgXmax.Maximum;
                prgXmax.ForeColor = System.Drawing.Color.Green;
                gyroPassed[1] = true;

            }

            if (yReading < yThreshold * -1)
            {
                prgYmin.Value = prgYmin.Maximum;
                prgYmin.ForeColor = System.Drawing.Color.Green;
                gyroPassed[2] = true;
            }

            if (yReading > yThreshold)
            {
                prgYmax.Value = prgYmax.Maximum;
                prgYmax.ForeColor = System.Drawing.Color.Green;
                gyroPassed[3] = true;
            }

            if (zReading < zThreshold * -1)
            {
                prgZmin.Value = prgZmin.Maximum;
                prgZmin.ForeColor = System.Drawing.Color.Green;
                gyroPassed[4] = true;
            }

            if(zReading > zThreshold)
            {
                prgZmax.Value = prgZmax.Maximum;
                prgZmax.ForeColor = System.Drawing.Color.Green;
                gyroPassed[5] = true;
            }
            //if we pass all the axies we want to test on
            //the device than the test passes
            if (gyroPassed[0] == true && gyroPassed[1] == true)
            {
                // Stops DisplayCurrentReading from overwriting this axis's bars and its "PASSED"
                // label.
                xPassed = true;
                PrgSetToPassState(prgXmin, prgXmax, lblXread);
            }
            if(gyroPassed[2] == true && gyroPassed[3] == true)
            {
                yPassed = true;
                PrgSetToPassState(prgYmin, prgYmax, lblYread);
            }
             if(gyroPassed[4] == true && gyroPassed[5] == true)
            {
                zPassed = true;
                PrgSetToPassState(prgZmin, prgZmax, lblZread);
            }
            if(AllGyroPassed() == true)
            {
                // Must be set before Close, because run() reads it as soon as ShowDialog returns.
                AccelerometerTest.TestPassed = true;
                Close();
            }
        }

        //Set both ends of the progress bar to the passed state
        private void PrgSetToPassState(ProgressBar prgMin, ProgressBar prgMax, Label lblReading)
        {
            prgMin.Value = prgMin.Maximum;
            prgMin.ForeColor = System.Drawing.Color.Green;
            prgMax.Value = prgMax.Maximum;
            prgMax.ForeColor = System.Drawing.Color.Green;
            lblReading.Text = "PASSED";
        }

        //decrement test time left
        private void timer1_Tick(object sender, EventArgs e)
        {
            // With TimeOut 15, the form closes on the 16th tick, about 16 seconds after it opens.
            // A TimeOut of 0 or less closes it on the first tick.
            if (_timeLeft > 0)
            {
                _timeLeft--;
            }
            //if countdown expires and no axis passed test timeout close and returns to caller
            else
            {
                // Closing without setting TestPassed makes run() throw the failure.
                timer1.Stop();
                Close();
            }
        }
    }
}
