/*
 * Abstract base for request parameter types, adding nothing to Params.
 */
namespace Welletec.Fenladex.RdwServices.Services
{
    [System.Runtime.InteropServices.Guid("1F83884C-93E0-4b26-924D-A01E7003B40F")]
	[System.Runtime.InteropServices.ComVisible(true)]
    public abstract class InParams : Params
    {
        public InParams()
            : base()
        { }
    }
}
