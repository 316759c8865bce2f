// Stand-in for the CDM host's output: its message table and its progress display.
// The message table is messages.txt beside the host's executable, a line each: id|locale|text.
// The empty locale holds a message's text, "all multimedia" the path of its picture.
using System;
using System.IO;

namespace CDM
{
    public static class CDMOut
    {
        //Gives the message's entry for the locale, or defaultText when the table or the entry is missing
        public static string getResourceString(uint id, string defaultText, string reserved, string locale)
        {
            string table = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "messages.txt");
            if (File.Exists(table))
            {
                foreach (string line in File.ReadAllLines(table))
                {
                    string[] fields = line.Split(new[] { '|' }, 3);
                    if (fields.Length == 3 && fields[0] == id.ToString() && fields[1] == locale)
                    {
                        return fields[2];
                    }
                }
            }
            return defaultText;
        }

        public static void UpdatePercentage(int percentage)
        {
            Console.WriteLine("Progress: " + percentage + "%");
        }
    }
}
