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
			lock (__ENCList)
			{
				if (__ENCList.Count == __ENCList.Capacity)
				{
					int liveCount = 0;
					for (int i = 0; i < __ENCList.Count; i++)
					{
						if (__ENCList[i].IsAlive)
						{
							if (i != liveCount)
							{
								__ENCList[liveCount] = __ENCList[i];
							}
							liveCount += 1;
						}
					}
					__ENCList.RemoveRange(liveCount, __ENCList.Count - liveCount);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new global::System.WeakReference(value));
			}
		}

		[global::System.Diagnostics.DebuggerHidden()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.STAThread()]
		internal static void Main(string[] Args)
		{
			global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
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
			MainForm = MyProject.Forms.Main;
		}
	}
}
