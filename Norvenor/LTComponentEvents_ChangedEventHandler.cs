/*
 * Delegate type for managed handlers of the Changed event, with the same sender and
 * LTComponentChangedArgs parameters.
 */
namespace Norvenor {
    
    /// <summary>
    /// Hidden from COM, so this delegate type is only seen from managed code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void LTComponentEvents_ChangedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] global::Norvenor.LTComponentChangedArgs e);
}
