/*
 * Generic shorthand that passes typeof(TMessage) to the non-generic attribute's constructor.
 */
using System;

namespace MicroPlumberd.Services
{
    /// <summary>
    /// Repeatable, so one class or method can declare several message types.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true)]
    public class ThrowsFaultExceptionAttribute<TMessage>() : ThrowsFaultExceptionAttribute(typeof(TMessage))
    {
    }
}
