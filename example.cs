/*
 * Prints the Value of this assembly's AssemblyVersionBeta attribute to the console.
 */
using System.Reflection;

Console.WriteLine(typeof(Program).Assembly.GetCustomAttribute<AssemblyVersionBeta>()!.Value);
