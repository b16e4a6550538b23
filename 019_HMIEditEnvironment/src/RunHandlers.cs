/*
 * Declares two parameterless callback types for reporting run errors and timeouts.
 */
namespace HMIEditEnvironment
{
    public delegate void RunErrorHandler();

    public delegate void RunTimeoutHandler();
}
