/*
 * Compiles VB or C# source text into an in-memory assembly through CodeDom, then lets a caller
 * create an instance of the first type in it that implements a named interface, such as IScript
 * with its Price method.
 */
using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;

using Microsoft.CSharp;
using Microsoft.VisualBasic;

namespace Zalrivex.Skyline.Library
{

	public class Scripting
	{
		public enum Languages
		{
			VB,
			CSharp
		}
		
		public interface IScript
		{
			object Price();
		}

		#region FindInterface
		/// <summary>
		/// Types are checked in the order GetTypes returns them, the interface name match ignores
		/// case, and null comes back when no type matches.
		/// </summary>
		public static object FindInterface(Assembly dll, string interfaceName)
		{
			foreach(Type t in dll.GetTypes())
			{
				if(t.GetInterface(interfaceName,true) != null)
					return(dll.CreateInstance(t.FullName));
			}
			return null;
		}
        #endregion

        #region CompileScript

        public static CompilerResults CompileScript(string source, ArrayList references, Languages language)
		{
			CodeDomProvider provider = null;
			switch(language)
			{
				case Languages.VB:
					provider = new VBCodeProvider();
					break;
				case Languages.CSharp:
					provider = new CSharpCodeProvider();
					break;
			}
			return(CompileScript(source,references,provider));
		}

		/// <summary>
		/// Results are returned whether or not compilation succeeded, so callers check Errors
		/// before touching CompiledAssembly.
		/// </summary>
		public static CompilerResults CompileScript(string source, ArrayList references, CodeDomProvider provider)
		{
			ICodeCompiler compiler = provider.CreateCompiler();
			CompilerParameters param = new CompilerParameters();
			param.GenerateExecutable = false;
			param.GenerateInMemory = true;
			param.IncludeDebugInformation = true;
			
			if(references != null && references.Count > 0)
				foreach(string reference in references)
					param.ReferencedAssemblies.Add(reference);
			
			CompilerResults results = compiler.CompileAssemblyFromSource(param,source);
            
            return results;
		}

		#endregion CompileScript

		#region GetCurrentAssembly
		/// <summary>
		/// Returns the file path of the assembly holding this class, suitable as an entry in the
		/// references list passed to CompileScript.
		/// </summary>
		public static string GetCurrentAssembly()
		{
			return(System.Reflection.Assembly.GetExecutingAssembly().Location);
		}
		#endregion
	}
}
