using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic;
using Windows_Replace.My;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace Windows_Replace.My
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "11.0.0.0")]
	internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			var list = __ENCList;
			lock (list)
			{
				if (__ENCList.Count == __ENCList.Capacity)
				{
					int i;
					int num = 0;
					int num2 = __ENCList.Count - 1;
					for (i = 0; i <= num2; i++)
					{
						global::System.WeakReference weakReference = __ENCList[i];
						bool isAlive = weakReference.IsAlive;
						if (isAlive)
						{
							bool flag = i != num;
							if (flag)
							{
								__ENCList[num] = __ENCList[i];
							}
							num += 1;
						}
					}
					__ENCList.RemoveRange(num, __ENCList.Count - num);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new global::System.WeakReference(RuntimeHelpers.GetObjectValue(value)));
			}
		}

		[global::System.Diagnostics.DebuggerHidden()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.STAThread()]
		internal static void Main(string[] Args)
		{
			try
			{
				global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
			}
			finally
			{
			}
			MyProject.Application.Run(Args);
		}

		[global::System.Diagnostics.DebuggerStepThrough()]
		public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
		{
			__ENCAddToList(this);
			IsSingleInstance = false;
			EnableVisualStyles = true;
			SaveMySettingsOnExit = true;
			ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
		}

		[global::System.Diagnostics.DebuggerStepThrough()]
		protected override void OnCreateMainForm()
		{
			MainForm = (global::System.Windows.Forms.Form)MyProject.Forms.Main;
		}
	}
}
