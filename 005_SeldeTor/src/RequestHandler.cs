internal class RequestHandler : RequestHandlerBase
{
        private string currpath;
        private SessionContext session;

        /// <summary>
        /// Requests that n recognises are recorded in currpath and handled by the base; all others
        /// are consumed here.
        /// </summary>
        protected override bool HandleRequest(string Value, RequestContext worker)
        {
                string DeviceName;
                string Loader;
                string ConfigLoader;
                string VersionMsg;
                if (this.n(Value, out DeviceName, out Loader, out ConfigLoader, out VersionMsg))
                {
                        // Keeps the concatenated name for later requests that arrive without a
                        // session.
                        currpath = DeviceName + Loader;
                }
                else
                {
                        // A request carrying a session replaces the stored one; one without is
                        // given the last stored session and path.
                        if (worker.pm != null)
                        {
                                session = worker.pm;
                        }
                        else
                        {
                                worker.pm = session;
                                worker.g = currpath;
                        }
                        // If no session has been stored yet, the request is left to the base.
                        if (worker.pm == null)
                        {
                                return base.HandleRequest(Value, worker);
                        }
                        worker.j.Add(Value);
                        worker.pm.f(worker);
                        return true;
                }
                return base.HandleRequest(Value, worker);
        }
}
