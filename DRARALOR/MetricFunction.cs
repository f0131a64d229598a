/*
 * Declares an assembly-internal delegate type for string-returning functions taking curtable and
 * Globals.
 */
namespace DRARALOR
{

    /// <summary>
    /// Being internal, this type is invisible outside the assembly, unlike
    /// ProgrammedMetricFunction.
    /// </summary>
    internal delegate string MetricFunction(string curtable, Globals gl);
}
