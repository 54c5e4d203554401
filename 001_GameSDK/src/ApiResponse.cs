/*
 * Wraps a typed "data" payload as an API response, or carries an error through the base response.
 */
using Newtonsoft.Json;

namespace GameSDK
{
    public class ApiResponse<T> : ApiResponse
    {
        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [JsonProperty("data", NullValueHandling = NullValueHandling.Ignore)]
        public T Data { get; private set; }

        /// <summary>
        /// Json.NET builds instances through this constructor, then fills Data from the "data"
        /// property.
        /// </summary>
        [JsonConstructorAttribute]
        protected ApiResponse() { }

        public ApiResponse(T data)
        {
            this.Data = data;
        }
        /// <summary>
        /// Data stays at the default of T here.
        /// </summary>
        public ApiResponse(Error error) : base(error) { }

    }
}
