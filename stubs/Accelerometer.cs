// Stand-in for the tablet's accelerometer (Windows.Devices.Sensors). It plays the device from a file:
// when ACCELEROMETER_READINGS names a readable file of readings, a line each "x y z" in g, each
// GetCurrentReading gives the next line and the last one again after the end; otherwise there is no
// accelerometer and GetDefault gives null.
using System;
using System.Globalization;
using System.IO;

namespace Windows.Devices.Sensors
{
    public class AccelerometerReading
    {
        public double AccelerationX { get; set; }
        public double AccelerationY { get; set; }
        public double AccelerationZ { get; set; }
    }

    public class Accelerometer
    {
        readonly string[] lines;
        int next;

        Accelerometer(string[] lines)
        {
            this.lines = lines;
        }

        public static Accelerometer GetDefault()
        {
            string path = Environment.GetEnvironmentVariable("ACCELEROMETER_READINGS");
            try
            {
                return string.IsNullOrEmpty(path) ? null : new Accelerometer(File.ReadAllLines(path));
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return null;
            }
        }

        /// <summary>
        /// This only stores the value, while the Windows accelerometer uses ReportInterval to set
        /// how often it takes readings.
        /// </summary>
        public uint ReportInterval { get; set; }

        public AccelerometerReading GetCurrentReading()
        {
            if (lines.Length == 0)
            {
                return null;
            }
            string[] values = lines[Math.Min(next++, lines.Length - 1)].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            return new AccelerometerReading
            {
                AccelerationX = double.Parse(values[0], CultureInfo.InvariantCulture),
                AccelerationY = double.Parse(values[1], CultureInfo.InvariantCulture),
                AccelerationZ = double.Parse(values[2], CultureInfo.InvariantCulture)
            };
        }
    }
}
