/*
 * Computes when an unlicensed installation's trial ends. The start date is decoded from the
 * executing assembly's build number, read once in the constructor, and the trial length depends on
 * the sandbox flag and org type: two years for sandboxes, ten for "Developer Edition", thirty days
 * otherwise. GetDaysLeft compares that end with the current local time.
 */
using System;
using System.Reflection;
using PelroLor.G4S.Common.Exceptions;

namespace PelroLor.G4S.Common
{
    sealed class Evaluation
    {
        const int _days = 30;
        const int _sandboxEvaluationYears = 2;
        const int _developmentEvaluationYears = 10;

        private string _orgType;
        private bool _isSandbox;

        DateTime EvaluationStartDate
        {
            get
            {
                DateTime returnDate;
                try
                {
                    returnDate = new DateTime(2000, 1, 1);
                    // The first two digits of the build number are years after 2000 and the
                    // remaining digits are days after that; build 2345 gives 2023-01-01 plus 45
                    // days, 2023-02-15. A build number with fewer than two digits makes Substring
                    // throw, which the catch below converts.
                    var years = _v.ToString().Substring(0, 2);
                    var days = _v.ToString().Substring(2);
                    returnDate = returnDate.AddYears(int.Parse(years));
                    var proposedStaringDate = returnDate.AddDays(int.Parse(days));
                    // Start dates more than a year ahead are refused; that throw is caught below
                    // too, so callers see only the "Unable to determine" LicenseException.
                    var maxDate = DateTime.Now.AddYears(1);
                    if (proposedStaringDate > maxDate)
                    {
                        Logging.Error(typeof(Evaluation), "Evaluation date exceeds allowable time");
                        throw new LicenseException("Evaluation date exceeds allowable time");
                    }
                    returnDate = proposedStaringDate;
                }
                catch (Exception exception)
                {
                    Logging.Error(typeof (Evaluation), "Unable to determine Evaluation start date", exception);
                    throw new LicenseException("Unable to determine Evaluation start date");
                }
                return returnDate;
            }
        }
        /// <summary>
        /// Starts at -1 and is always replaced in the constructor, so the start date is fixed for
        /// the life of the instance.
        /// </summary>
        int _v = -1;

        internal Evaluation(string orgType, bool isSandbox)
        {
            _orgType = orgType;
            _isSandbox = isSandbox;

            if (_v <= 0)
            {
                var executingAssembly = Assembly.GetExecutingAssembly();

                Version version = executingAssembly.GetName().Version;
                Logging.DebugFormat(typeof(Evaluation), "Build version {0} from {1}", version.Build, executingAssembly.GetName());
                _v = version.Build;
            }
        }

        /// <summary>
        /// The sandbox flag takes priority over orgType, and only an exact, case-sensitive
        /// "Sandbox" or "Developer Edition" selects the longer periods.
        /// </summary>
        internal DateTime GetEnd()
        {
            if (_isSandbox)
            {
                return GetSandboxEnd();
            }
            switch (_orgType)
            {
                case "Sandbox":
                    {
                        return GetSandboxEnd();
                    }
                case "Developer Edition":
                    {
                        return GetDeveloperEditionEnd();
                    }
                default:
                    {
                        return EvaluationStartDate.AddDays(_days);
                    }
            }
        }

        internal DateTime GetSandboxEnd()
        {
            return EvaluationStartDate.AddYears(_sandboxEvaluationYears);
        }

        internal DateTime GetDeveloperEditionEnd()
        {
            return EvaluationStartDate.AddYears(_developmentEvaluationYears);
        }

        internal int GetDaysLeft()
        {
            // TimeSpan.Days truncates toward zero, so 7.9 days left gives 7, and an end already
            // passed gives zero or a negative count.
            TimeSpan timeSpan = GetEnd().Subtract(DateTime.Now);
            return timeSpan.Days;
        }
    }
}
