/*
 * Response envelope that adds a typed model payload to the messages.
 */
using Newtonsoft.Json;

namespace Lanlero.DTO
{
    public class ResponseModelDTO<T>: ResponseDTO
    {
        public T Model { get; set; }
    }
}
