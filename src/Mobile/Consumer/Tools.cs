/*
 * Helpers for phone numbers, exception text and small parsing tasks. Phone checks and
 * normalization use libphonenumber, with "RU" as the default region. GetMessage, which
 * DefaultExceptionHandler shows in its alert, walks an exception tree through BuildMessage. Every
 * recursive call shares one StringBuilder and one set of added texts, so each distinct text
 * appears once, one per line. For API errors, the text is taken from the deserialized JSON body
 * when it holds an error description.
 */
using Sydatra.Api.Client;
using Sydatra.Mobile.Consumer.Properties;
using Newtonsoft.Json;
using PhoneNumbers;
using System.Net;
using System.Text;

namespace Sydatra.Mobile.Consumer;

internal static class Tools
{
    /// <summary>
    /// One PhoneNumberUtil instance is reused by all phone helpers.
    /// </summary>
    private static readonly PhoneNumberUtil _phoneNumberUtil = PhoneNumberUtil.GetInstance();

    public static bool IsPossiblePhone(this string phone)
        => IsPossiblePhone(phone, "RU");

    public static bool IsPossiblePhone(this string phone, string country)
        => _phoneNumberUtil.IsPossibleNumber(phone, country);

    public static string TryNormalizePhone(this string phone)
        => TryNormalizePhone(phone, "RU");

    public static string TryNormalizePhone(this string phone, string country)
    {
        if (string.IsNullOrWhiteSpace(phone))
            return phone;

        // The plus is checked before normalizing, because Normalize keeps only the number's
        // digits; it is then put back, so " +7 (912) 345-67-89" becomes "+79123456789".
        var hasPlus = phone.TrimStart().StartsWith("+");
        phone = PhoneNumberUtil.Normalize(phone);
        if (hasPlus)
            phone = "+" + phone;
        // Numbers that cannot be possible are returned normalized, not formatted, so the caller
        // still gets digits only, after a leading plus if one was given.
        if (!phone.IsPossiblePhone(country))
            return phone;

        try
        {
            var parsedNumber = _phoneNumberUtil.Parse(phone, country);

            // A possible number that parses is returned in E.164 form, a plus followed by digits.
            return _phoneNumberUtil.Format(parsedNumber, PhoneNumberFormat.E164);
        }
        catch (NumberParseException)
        {
            // If parsing fails, the normalized string is returned instead of an error.
            return phone;
        }
    }

    public static string GetMessage(this Exception ex)
    {
        var sb = new StringBuilder();

        BuildMessage(ex, sb, new HashSet<string>());

        return sb.ToString();
    }

    private static void BuildMessage(this Exception ex, StringBuilder sb, HashSet<string> added)
    {
        // A null exception adds nothing, which also ends the recursion on a missing inner
        // exception.
        if (ex is null)
            return;

        if (sb is null)
            throw new ArgumentNullException(nameof(sb));
        if (added is null)
            throw new ArgumentNullException(nameof(added));

        if (ex is AggregateException aggregateException)
        {
            // Each inner exception of an aggregate is described, and the aggregate's own message
            // is skipped.
            foreach (var exception in aggregateException.InnerExceptions)
            {
                BuildMessage(exception, sb, added);
            }

            return;
        }

        if (ex is SwaggerException swaggerException)
        {
            if (swaggerException.StatusCode == (int)HttpStatusCode.ServiceUnavailable)
            {
                // A 503 response always gets one fixed localized text, and its body is not read.
                AddSingle(sb, added, Resources.ServiceIsTemporaryUnavailablePleaseTryAgainLater);
                return;
            }
            var response = swaggerException.Response;

            var isErrorDescription = response.TryDeserialize<ErrorDescriptionEx>(out var errorDescriptionEx);
            // TryDeserialize can succeed with a null object, so the result must be non-null and
            // flagged as an error description before its errors are used.
            if (isErrorDescription)
                isErrorDescription = errorDescriptionEx is not null && errorDescriptionEx.IsErrorDescription;
            // If the body is not an error description, the raw response text is shown as it is.
            AddSingle(sb, added, isErrorDescription ? ToString(errorDescriptionEx) : response);
            if (!String.IsNullOrEmpty(errorDescriptionEx?.StackTrace))
                AddSingle(sb, added, errorDescriptionEx.StackTrace);

            // With an empty body, the exception's own message is used.
            if (String.IsNullOrEmpty(response))
                AddSingle(sb, added, swaggerException.Message);

            return;
        }
        // Any other exception adds its message and then continues down its inner chain.
        AddSingle(sb, added, ex.Message);

        if (ex.InnerException is not null)
        {
            BuildMessage(ex.InnerException, sb, added);
        }
    }

    private static string ToString(ErrorDescription description)
    {
        var sb = new StringBuilder();

        foreach (var error in description.Errors)
        {
            if (sb.Length > 0)
                sb.AppendLine();
            sb.Append(error.Message);
        }

        return sb.ToString();
    }

    private static void AddSingle(StringBuilder sb, HashSet<string> added, string message)
    {
        // Exact duplicates are dropped; for example, a wrapper and its inner exception that share
        // the message "X" produce "X" only once.
        if (added.Contains(message))
            return;

        if (sb.Length > 0)
            sb.AppendLine();

        added.Add(message);
        sb.Append(message);
    }

    /// <summary>
    /// Returns stack trace for next exceptions as string.
    /// </summary>
    /// <param name="ex">Exception.</param>
    /// <returns>The string with exceptions info.</returns>
    public static string LogExceptions(this Exception ex)
    {
        var sb = new StringBuilder();
        // Exceptions are listed depth-first, outer exception first, each block ending with a row
        // of asterisks.
        foreach (var e in ex.Enumerate())
        {
            sb.AppendLine(e.GetType().FullName);
            sb.AppendLine(e.Message);
            sb.AppendLine();
            sb.AppendLine(e.StackTrace);
            sb.AppendLine("****************");
        }

        return sb.ToString();
    }

    /// <summary>
    /// Returns exceptions of the current exception
    /// </summary>
    /// <param name="ex">Exception.</param>
    /// <returns>Enteratator Exception.</returns>
    public static IEnumerable<Exception> Enumerate(this Exception ex)
    {
        yield return ex;

        // For an aggregate, only InnerExceptions are walked, so its InnerException is not visited
        // twice.
        if (ex is AggregateException aggregateException)
        {
            foreach (var exception in aggregateException.InnerExceptions)
                foreach (var ex1 in Enumerate(exception))
                    yield return ex1;
        }
        else
        {
            if (ex.InnerException is not null)
                foreach (var ex1 in Enumerate(ex.InnerException))
                    yield return ex1;
        }
    }

    /// <summary>
    /// Only JSON reader and serialization errors return false; other exceptions propagate to the
    /// caller.
    /// </summary>
    public static bool TryDeserialize<T>(this string json, out T obj)
    {
        obj = default;

        try
        {
            obj = JsonConvert.DeserializeObject<T>(json);
        }
        catch (JsonReaderException)
        {
            return false;
        }
        catch (JsonSerializationException)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Adds the StackTrace field that the error body may carry; JsonConstructor fills the
    /// constructor parameters from JSON properties of the same names.
    /// </summary>
    public class ErrorDescriptionEx : ErrorDescription
    {
        [JsonConstructor]
        public ErrorDescriptionEx(IEnumerable<ErrorInfo> errors, bool isErrorDescription, string stackTrace) : base(errors, isErrorDescription)
        {
            StackTrace = stackTrace;
        }

        public string StackTrace { get; }
    }

    public static bool TryGetPreferencesValue(string key, out string value)
    {
        // The key check tells a missing key apart from a stored value.
        if (Preferences.ContainsKey(key))
        {
            value = Preferences.Get(key, default(string));
            return true;
        }
        value = default;
        return false;
    }
}
