/*
 * Represents an authentication failure carrying an AuthError and a status code, which is either
 * given directly or read from a wrapped SwaggerException.
 */
using Sydatra.Api.Client;
using System;
using System.Runtime.Serialization;

namespace Sydatra.Mobile.Consumer.Api {

    [Serializable]
    public class AuthException : Exception {

        public AuthException(string message, AuthError error, int status) : base(message) {
            Error = error;
            _status = status;
        }

        /// <summary>
        /// Leaves _status null and Error at its default, so StatusCode comes from the inner
        /// exception.
        /// </summary>
        public AuthException(string message, Exception inner)
            : base(message, inner) { }

        protected AuthException(
          SerializationInfo info,
          StreamingContext context) : base(info, context) { }

        public int? StatusCode {
            get {
                // An explicit status takes precedence over the inner exception's.
                if (_status is not null)
                    return _status;
                if (InnerException is SwaggerException se)
                    return se.StatusCode;
                return null;
            }
        }

        private int? _status;

        public AuthError Error { get; set; }

    }

}
