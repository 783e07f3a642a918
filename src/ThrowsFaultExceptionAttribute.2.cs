/*
 * Abstract attribute base that stores a type, supplied by derived attributes' constructors.
 */
using System;

namespace MicroPlumberd.Services;

public abstract class ThrowsFaultExceptionAttribute : Attribute
{
    protected ThrowsFaultExceptionAttribute(Type thrownType)
    {
        ThrownType = thrownType;
    }    

    /// <summary>
    /// The init accessor lets the type be replaced only during object initialization.
    /// </summary>
    public Type ThrownType { get; init; }
}
