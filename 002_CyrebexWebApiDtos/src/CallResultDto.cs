/*
 * Reports a call's outcome with a success flag, a message, and an optional id or count.
 */
using System;

namespace Cyrebex.WebApi.Dtos
{
    public class CallResultDto
    {
        public Guid? Id { get; set; }
        public int Quantity { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Both factories set Success to true and leave Message null, so a failure result is built
        /// directly.
        /// </summary>
        public static CallResultDto AsSuccess(Guid? id = null) => new CallResultDto() { Id = id, Success = true };
        public static CallResultDto AsSuccess(int quantity) => new CallResultDto() { Quantity = quantity, Success = true };
    }
}
