using System;

/// <summary>
/// The text that StringEnum.GetStringValue gives for an enum member.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class StringValueAttribute : Attribute
{
    public StringValueAttribute(string value)
    {
        Value = value;
    }

    public string Value { get; private set; }
}
