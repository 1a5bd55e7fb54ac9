namespace AdobeAnalytics
{
    /// <summary>
    /// Result of a watch self-check as reported by ActionSelfChackResult. Each value is true when
    /// that check found the watch abnormal.
    /// </summary>
    public class SelfCheck
    {
        public bool TimeAjustStatus { get; set; }

        public bool BattelyStatus { get; set; }

        public bool SolarStatus { get; set; }

        public bool HandStatus { get; set; }

        public bool WatchStatus { get; set; }
    }
}
