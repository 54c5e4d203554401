using Newtonsoft.Json;

namespace GameSDK
{
    /// <summary>
    /// An error returned in place of data.
    /// </summary>
    public class Error
    {
        [JsonProperty("code")]
        public int Code { get; private set; }

        [JsonProperty("message")]
        public string Message { get; private set; }

        [JsonConstructorAttribute]
        protected Error() { }

        public Error(int code, string message)
        {
            this.Code = code;
            this.Message = message;
        }
    }

    /// <summary>
    /// Base of every response; carries the error, which stays unset on success.
    /// </summary>
    public class ApiResponse
    {
        [JsonProperty("error", NullValueHandling = NullValueHandling.Ignore)]
        public Error Error { get; private set; }

        protected ApiResponse() { }

        public ApiResponse(Error error)
        {
            this.Error = error;
        }
    }
}
