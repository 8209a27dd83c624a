/*
 * Declares an assembly-level attribute that holds one integer.
 */
using System;
  [AttributeUsage(AttributeTargets.Assembly)]
class AssemblyVersionBeta : Attribute
{
    /// <summary>
    /// Named attribute arguments can also set this public setter.
    /// </summary>
    public int Value { get; set; }
    public AssemblyVersionBeta(int value)
    {
        Value = value; 
    }

}
