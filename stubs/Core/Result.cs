// Stand-in for the maker's Welririx.Core result type: a list of rows (code, severity, message),
// and the code constants the module names.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Welririx.Core
{
    /// <summary>Severities in rising order; a row at Error or above makes a result fail.</summary>
    public enum ResultSeverity
    {
        Success,
        Warning,
        Error,
        ErrorDisplay,
        Critical,
        Severe,
        Fatal,
        FatalError
    }

    /// <summary>One row of a result.</summary>
    public class ResultRow
    {
        public ResultRow(long code, ResultSeverity severity, string message)
        {
            Code = code;
            Severity = severity;
            Message = message;
        }

        public long Code { get; }
        public ResultSeverity Severity { get; }
        public string Message { get; }

        internal bool IsPlaceholder => Severity == ResultSeverity.Success && Code == 0;

        public override string ToString() => $"{Code} {Severity}: {Message}";
    }

    public class Result : IEnumerable<ResultRow>
    {
        /// <summary>The code of the warning row that tells that no row was found.</summary>
        public const long NoDataFoundCode = 100;

        private readonly List<ResultRow> m_Rows = new List<ResultRow>();

        private Result() { }

        public Result(long code, ResultSeverity severity, string message)
        {
            m_Rows.Add(new ResultRow(code, severity, message));
        }

        public Result(long code, ResultSeverity severity, Exception exception)
        {
            m_Rows.Add(new ResultRow(code, severity, exception?.Message));
        }

        /// <summary>A new success each time, so that appending to it changes no other result.</summary>
        public static Result Success => new Result(0, ResultSeverity.Success, "Success");

        /// <summary>Nothing there: a warning, so that IsSuccess stays true.</summary>
        public static Result NoDataFound => new Result(NoDataFoundCode, ResultSeverity.Warning, "NoDataFound");

        public bool IsSuccess => m_Rows.All(r => r.Severity < ResultSeverity.Error);

        public bool IsNoDataFound => m_Rows.Any(r => r.Code == NoDataFoundCode);

        public ResultRow this[int index] => m_Rows[index];

        /// <summary>Appends the rows of another result to this one and returns this one.</summary>
        public Result Add(Result other)
        {
            if (other == null) return this;
            foreach (ResultRow row in other.m_Rows)
            {
                if (row.IsPlaceholder) continue;
                m_Rows.RemoveAll(r => r.IsPlaceholder);
                m_Rows.Add(row);
            }
            return this;
        }

        public static Result operator +(Result left, Result right)
        {
            Result sum = new Result();
            if (left != null) sum.m_Rows.AddRange(left.m_Rows);
            if (sum.m_Rows.Count == 0) sum.m_Rows.Add(Success[0]);
            return sum.Add(right);
        }

        public IEnumerator<ResultRow> GetEnumerator() => m_Rows.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public override string ToString() => string.Join("; ", m_Rows);
    }

    /// <summary>
    /// Codes a child lookup returns. All three mean "the child was just created", the state in
    /// which every caller hands its key to the new child.
    /// </summary>
    public static class ResultCode
    {
        public const long LoadComponentSuccessful = 30;
        public const long CF_COMPONENT_CREATEDEFAULT = 30;
        public const long AlreadyLoaded = 30;
    }

    public enum StatusCodes : long
    {
        LoadEmptyKey = 30
    }

    public static class Errors
    {
        public const long Component_ErrorInvalidValue = 28011;
    }

    public static class ComponentError
    {
        public const long CMN_ErrorInvalidValue = 28011;
    }

    public static class SystemError
    {
        public const long CMN_FailAdd = 2001;
        public const long CMN_FailUpdate = 2002;
        public const long CMN_FailRemove = 2003;
    }
}
