/*
 * Implements the map component's COM event interface in a listener that keeps the wrapping control
 * it was created for.
 */
namespace AxNorveNor_Control
{
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using Norvenor.COM.Interop;
    using NorveNor_Control;

    /// <summary>
    /// No class interface is generated, so COM callers see only the implemented event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxNorveNorControlEventMulticaster : NorveNor_Control._INorveNorControlEvents
    {
        private AxNorveNorControl parent;

        public AxNorveNorControlEventMulticaster(AxNorveNorControl parent)
        {
            this.parent = parent;
        }
    }
}
