using Mono.Options;

internal class RequestHandler : OptionSet
{
        private string lastOptionName;
        private Option lastOption;

        /// <summary>
        /// Arguments that GetOptionParts recognises as options are recorded in lastOptionName and
        /// handled by the base; all others are consumed here.
        /// </summary>
        protected override bool Parse(string argument, OptionContext c)
        {
                string flag;
                string name;
                string separator;
                string value;
                if (this.GetOptionParts(argument, out flag, out name, out separator, out value))
                {
                        // Keeps the concatenated name for later arguments that arrive without an
                        // option.
                        lastOptionName = flag + name;
                }
                else
                {
                        // An argument carrying an option replaces the stored one; one without is
                        // given the last stored option and name.
                        if (c.Option != null)
                        {
                                lastOption = c.Option;
                        }
                        else
                        {
                                c.Option = lastOption;
                                c.OptionName = lastOptionName;
                        }
                        // If no option has been stored yet, the argument is left to the base.
                        if (c.Option == null)
                        {
                                return base.Parse(argument, c);
                        }
                        c.OptionValues.Add(argument);
                        c.Option.Invoke(c);
                        return true;
                }
                return base.Parse(argument, c);
        }
}
