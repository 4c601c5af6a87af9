using Mono.Options;

internal class RequestHandler : OptionSet
{
        private string currpath;
        private Option session;

        /// <summary>
        /// Requests that GetOptionParts recognises are recorded in currpath and handled by the base; all others
        /// are consumed here.
        /// </summary>
        protected override bool Parse(string Value, OptionContext worker)
        {
                string DeviceName;
                string Loader;
                string ConfigLoader;
                string VersionMsg;
                if (this.GetOptionParts(Value, out DeviceName, out Loader, out ConfigLoader, out VersionMsg))
                {
                        // Keeps the concatenated name for later requests that arrive without a
                        // session.
                        currpath = DeviceName + Loader;
                }
                else
                {
                        // A request carrying a session replaces the stored one; one without is
                        // given the last stored session and path.
                        if (worker.Option != null)
                        {
                                session = worker.Option;
                        }
                        else
                        {
                                worker.Option = session;
                                worker.OptionName = currpath;
                        }
                        // If no session has been stored yet, the request is left to the base.
                        if (worker.Option == null)
                        {
                                return base.Parse(Value, worker);
                        }
                        worker.OptionValues.Add(Value);
                        worker.Option.Invoke(worker);
                        return true;
                }
                return base.Parse(Value, worker);
        }
}
