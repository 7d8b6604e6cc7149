// Stand-in for the ADODB and MSDASC COM interop assemblies (ADO connection and the Windows "Data Link
// Properties" dialog), Windows-only COM components that are not served. A plain stand-in with the
// members OleUniversal calls: the dialog cannot be shown here, so PromptNew fails.
using System;

namespace ADODB
{
    public interface Connection
    {
        string ConnectionString { get; set; }
    }
}

namespace MSDASC
{
    public interface DataLinks
    {
        int hWnd { get; set; }
        object PromptNew();
    }

    public class DataLinksClass : DataLinks
    {
        public int hWnd { get; set; }

        public object PromptNew()
        {
            throw new PlatformNotSupportedException("The Data Link Properties dialog (MSDASC) is a Windows COM component and is not available here.");
        }
    }
}
