/*
 * Loads a DLL carried as a manifest resource of this assembly and keeps it in a static dictionary
 * keyed by the assembly's full name, which Get reads back. Load first tries Assembly.Load on the
 * raw bytes. If that throws, it writes the bytes to the temp folder under fileName and loads that
 * file with Assembly.LoadFile. LoadAddressLibrary picks the 64-bit or 32-bit resource from the
 * process bitness.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;

namespace VelviNex.Api
{
public class  EmbeddedAssembly
{
    static Dictionary <string, Assembly>  dic ;
    public 	static void Load(string embeddedResource, string fileName)
    {
        if(dic == null) dic = new  Dictionary<string, Assembly>();            
        byte[] ba = null;
        Assembly asm = null;
        Assembly curAsm = null;
        EmbeddedAssembly ea = new EmbeddedAssembly();//To get assembly of this calss.
        curAsm = ea.GetType().Assembly;
 
        				using(Stream stm = curAsm.GetManifestResourceStream(embeddedResource))
				{
					if (stm == null) throw new Exception(embeddedResource + " is not found in Embedded Resources.");
 
					// ba keeps the whole resource because the fallback below hashes and writes
					// these same bytes.
					ba = new byte[(int)stm.Length];
					stm.Read(ba, 0, (int)stm.Length);
 
					try
					{
						asm = Assembly.Load(ba);
						dic.Add(asm.FullName, asm);
						return;
					}
					catch
					{
						//Unmanaged dll or an invalid assembly.
					}
				}
 
		#region Extract dll and load it.

		bool bCreate;
		string tempPath = "";

		using(SHA1 shaM = new System.Security.Cryptography.SHA1Managed())
		{
            // The SHA-1 of the resource bytes, as uppercase hex without dashes, is compared with
            // the same digest of any file already in the temp folder, and a match skips the
            // rewrite.
            string sha1 = BitConverter.ToString(shaM.ComputeHash(ba)).Replace("-", string.Empty);
            tempPath = Path.GetTempPath() + fileName;
			if(File.Exists(tempPath)) {
				byte[] fba = File.ReadAllBytes(tempPath);
 				string filesha1 = BitConverter.ToString(shaM.ComputeHash(fba)).Replace("-", string.Empty);
				if(sha1 == filesha1) {
					bCreate = false;
                }else{
					bCreate = true;
                }
            }else{
				bCreate = true;
            }
		}

		if(bCreate)
		{
			File.WriteAllBytes(tempPath, ba);
		}

        asm = Assembly.LoadFile(tempPath);
        dic.Add(asm.FullName, asm);

		#endregion
    }

    public static Assembly Get(String assemblyFullName)
    {
        // Returns null before any Load call and for names that were never loaded.
        if(dic == null || dic.Count == 0) return null;
        if (dic.ContainsKey(assemblyFullName)) return dic[assemblyFullName]; 
        return null;
    }

    public static void LoadAddressLibrary(out string logmsg)
    {
        if (System.Environment.Is64BitProcess)
        {
            EmbeddedAssembly.Load("VelviNex.Api.Libs.AccuAddress64.dll", "AccuAddress");
            logmsg = "Loaded 64 bit address library";
        }
        else
        {
            EmbeddedAssembly.Load("VelviNex.Api.Libs.AccuAddress32.dll", "AccuAddress");
            logmsg = "Loaded 32 bit address library";
        }
    }

}   
}
