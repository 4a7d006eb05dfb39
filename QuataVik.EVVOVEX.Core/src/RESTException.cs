/*
 * Carries an application error code and an HTTP status alongside the message, with constructors
 * supplying defaults: none gives 500 with an empty code, a message alone gives 400, and a message
 * with a code gives 500. GetObjectData writes Code and the serialization constructor reads it
 * back, so it survives serialization.
 */
using System;
using System.Net;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace QuataVik.EVVOVEX.Core
{
    public class RESTException : Exception
    {
        public string Code { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public RESTException() : base()
        {
            Code = string.Empty;
            StatusCode = HttpStatusCode.InternalServerError;
        }
        /// <summary>
        /// A message alone is treated as a client error, unlike the message-and-code form.
        /// </summary>
        public RESTException(string message) : base(message)
        {
            Code = string.Empty;
            StatusCode = HttpStatusCode.BadRequest;
        }
        public RESTException(string message, string code) : base(message)
        {
            Code = code;
            StatusCode = HttpStatusCode.InternalServerError;
        }
        public RESTException(string message, HttpStatusCode statusCode) : base(message)
        {
            StatusCode = statusCode;
        }
        public RESTException(string message, HttpStatusCode statusCode, string code) : base(message)
        {
            Code = code;
            StatusCode = statusCode;
        }
        public RESTException(string message, Exception inner)
            : base(message, inner)
        {
            Code = string.Empty;
        }
        /// <summary>
        /// Restores Code under the same "Code" name that GetObjectData writes.
        /// </summary>
        public RESTException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Code = info.GetString("Code");
        }

        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info == null)
                throw new ArgumentNullException("info");
            info.AddValue("Code", Code);
            base.GetObjectData(info, context);
        }
    }
}
