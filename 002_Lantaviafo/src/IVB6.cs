using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Lantavia.fo
{
    /// <summary>
    /// Lo que el FrontOffice VB6 llama a través de COM sobre la clase VB6.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVB6
    {
        bool EjecutaInstruccionDotNET(string accion, DiccionarioNET param, ref DiccionarioNET resultado);

        IDictionary EjecutaInstruccionVB6(string accion, IDictionary param);

        void Log(string log);

        void TrhowErrorVB6(string mensaje, string error);

        void setCallbackReiniciarPrograma(Action callback);
    }
}
