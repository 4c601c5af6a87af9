/*
 * Builds the failure message from the module id, passes the cause on and keeps the id in
 * _moduleId.
 */
using System;
using DiagProtocolInterface;

namespace SeldeTor.Utils
{
    public partial class SeldeTorReadCodingException
    {
        public SeldeTorReadCodingException(DiagProtocolBase.ModuleIds moduleId, Exception innerException)
            : base($"Reading the coding of module {moduleId} failed", innerException)
        {
            _moduleId = moduleId;
        }
    }
}
