using System;
using System.Runtime.InteropServices;

namespace Lantavia.fo
{
    /// <summary>
    /// Interfaz de eventos COM de la clase VB6: el FrontOffice VB6 recibe por aquí OnNETEvent.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWatchEventsNET
    {
        [DispId(1)]
        void OnNETEvent(string accion, DiccionarioNET param, ref DiccionarioNET resultado);
    }
}
