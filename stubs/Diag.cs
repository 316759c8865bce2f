// Stand-in for the CDM diagnostics host's API: the base class of a test plug-in, its arguments and
// its results. Only what the plug-in calls, and the setter with which the host gives an argument.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace CDM
{
    public enum ArgRequirement
    {
        Required
    }

    public class ComparableConstraint<T> where T : IComparable<T>
    {
        readonly T min;
        readonly T max;

        public ComparableConstraint(T min, T max)
        {
            this.min = min;
            this.max = max;
        }

        //Gives why the value is refused, or null when it lies from min to max
        public string Refusal(T value)
        {
            if (value.CompareTo(min) < 0 || value.CompareTo(max) > 0)
            {
                return "must be from " + min + " to " + max;
            }
            return null;
        }
    }

    public static class DataCollection
    {
        public class AttemptInfo
        {
        }

        public static readonly AttemptInfo BasicPassedAttempt = new AttemptInfo();
    }

    public class CDMException : Exception
    {
        public CDMException(int code, string message, Exception inner) : base(message, inner)
        {
            Code = code;
        }

        public int Code { get; private set; }
    }

    public abstract class Diag
    {
        class Argument
        {
            public Type Type;
            public object Value;
            public Func<object, string> Refusal;
        }

        readonly Dictionary<string, Argument> arguments = new Dictionary<string, Argument>();

        //The name and description are shown by the host, which this stand-in doesn't show
        protected Diag(string name, string description)
        {
        }

        protected void declareArgument<T>(string name, T defaultValue, string description, ComparableConstraint<T> constraint, ArgRequirement requirement) where T : IComparable<T>
        {
            Argument argument = new Argument { Type = typeof(T), Value = defaultValue };
            if (constraint != null)
            {
                argument.Refusal = value => constraint.Refusal((T)value);
            }
            arguments[name] = argument;
        }

        //Gives the value the host set, else the declared default
        public T getArgument<T>(string name)
        {
            return (T)arguments[name].Value;
        }

        //The host sets an argument by name from its text; what can't be taken is refused with the reason
        public void setArgument(string name, string text)
        {
            Argument argument;
            if (!arguments.TryGetValue(name, out argument))
            {
                throw new ArgumentException("Unknown argument " + name + ".");
            }
            object value;
            try
            {
                value = Convert.ChangeType(text, argument.Type, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                throw new ArgumentException(name + ": \"" + text + "\" can't be read as " + argument.Type.Name + ".", e);
            }
            string refusal = argument.Refusal == null ? null : argument.Refusal(value);
            if (refusal != null)
            {
                throw new ArgumentException(name + ": " + text + " " + refusal + ".");
            }
            argument.Value = value;
        }

        public abstract DataCollection.AttemptInfo run();
        public abstract void onTestAborted();
        public abstract void onTestStarted();
        public abstract void onRetry(uint retry_num);
        public abstract void onTestFailed(CDMException failure);
        public abstract void onTestPassed();
    }
}
