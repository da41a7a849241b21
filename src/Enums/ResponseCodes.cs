/*
 * Numbers operation outcomes; Success is 0, so a defaulted value reads as success, and Exception
 * is -1.
 */
using System;

namespace TordeRia.Integration.Models.Enums
{
    public enum ResponseCodes
    {
        Exception = -1,
        Success = 0,
        Failure = 1,
        NotFound = 2,
        Unauthorized = 3,
        ValidationError = 4,
        InactiveAccount = 5
    }
}
