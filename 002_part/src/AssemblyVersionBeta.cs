using System;
/// <summary>
/// Class to set the version of the assembly via .props files
/// </summary>
[AttributeUsage(AttributeTargets.Assembly)]
class AssemblyVersionBeta : Attribute
{
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="value">The value to save as version</param>
    public AssemblyVersionBeta(Int32 value) => Value = value;
    /// <summary>
    /// Value to save as version
    /// </summary>
    public Int32 Value { get; set; }
} 
