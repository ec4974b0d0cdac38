using System;

namespace PowerSuite.ApplicationBase.Interface
{
    /// <summary>
    /// Generic method for handling function calls specified by the delegate.
    /// </summary>
    /// <typeparam name="T1">Parameter to be supplied for the call</typeparam>
    /// <typeparam name="T2">Return type of the call</typeparam>
    /// <param name="parameter">Object parameter for the call</param>
    /// <returns>TRueturn type as specified by template definition</returns>
    public delegate T2 FunctionCall<T1,T2>(T1 parameter);
}
