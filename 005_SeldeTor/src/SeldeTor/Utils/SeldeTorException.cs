/*
 * Defines an exception hierarchy rooted at SeldeTorException, so a single catch can handle all of
 * them. Each subclass carries the context of its failure as read-only properties: the connection
 * parameters, a module id, or a command line with its arguments.
 */
using System;
using DiagProtocolInterface;

namespace SeldeTor.Utils
{
    public class SeldeTorException : Exception
    {
        public SeldeTorException(string message, Exception e) : base(message, e)
        {
        }

        public SeldeTorException(string message) : base(message)
        {
        }
    }

    public class SeldeTorConnectionFailedException : SeldeTorException
    {
        private readonly string _port;

        private readonly string _transportName;

        /// <summary>
        /// Nullable, so the exception can be thrown when no baud rate applies.
        /// </summary>
        private readonly DiagProtocolBase.BaudRates? _baudrate;

        public string Port => _port;

        public string TransportName => _transportName;

        public DiagProtocolBase.BaudRates? BaudRate => _baudrate;

        /// <summary>
        /// The message is taken as given; port, transport and baud rate are exposed only through
        /// the properties and are not added to it.
        /// </summary>
        public SeldeTorConnectionFailedException(string port, string transportName, DiagProtocolBase.BaudRates? baudrate, string message) : base(message)
        {
            _port = port;
            _transportName = transportName;
            _baudrate = baudrate;
        }
    }

    public class SeldeTorModuleInitializationException : SeldeTorException
    {
        private readonly DiagProtocolBase.ModuleIds _moduleId;

        public DiagProtocolBase.ModuleIds ModuleId => _moduleId;

        /// <summary>
        /// The message interpolates the enum value, which prints as its name, or as a number for an
        /// undefined value.
        /// </summary>
        public SeldeTorModuleInitializationException(DiagProtocolBase.ModuleIds moduleId) : base($"Initialization of module {moduleId} failed")
        {
            _moduleId = moduleId;
        }
    }

    public class SeldeTorExecutionFailedException : SeldeTorException
    {
        private readonly string[] _args;

        /// <summary>
        /// The command line becomes Message. The argument array is stored as the same reference, so
        /// later changes to it show through Args.
        /// </summary>
        public SeldeTorExecutionFailedException(string cmdLine, string[] args) :  base(cmdLine)
        {
            _args = args;
        }

        public string[] Args => _args;
    }

    public partial class SeldeTorReadCodingException : SeldeTorException
    {
        private readonly DiagProtocolBase.ModuleIds _moduleId;

        public DiagProtocolBase.ModuleIds ModuleId => _moduleId;

        /// <summary>
        /// The cast picks the overload that takes an Exception, chaining with no inner exception.
        /// </summary>
        public SeldeTorReadCodingException(DiagProtocolBase.ModuleIds moduleId) : this(moduleId, (Exception)null)
        {
        }
    }

    /// <summary>
    /// Derives from the read-coding exception, so a catch for SeldeTorReadCodingException also
    /// catches modules that have no coding.
    /// </summary>
    public class SeldeTorModuleDoesNotHaveCodingException : SeldeTorReadCodingException
    {
        /// <summary>
        /// Uses the one-argument base constructor, so ModuleId comes from the base class and there
        /// is no inner exception.
        /// </summary>
        public SeldeTorModuleDoesNotHaveCodingException(DiagProtocolBase.ModuleIds moduleId) : base(moduleId)
        {

        }
    }
}
