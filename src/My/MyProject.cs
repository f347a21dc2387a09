using System;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic;
using Windows_Replace.My;
using System.Runtime.CompilerServices;

namespace Windows_Replace.My
{
	[global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "11.0.0.0")]
	[global::Microsoft.VisualBasic.HideModuleName()]
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
	internal sealed partial class MyProject
	{
		private static readonly ThreadSafeObjectProvider<global::Windows_Replace.My.MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<global::Windows_Replace.My.MyComputer>();
		private static readonly ThreadSafeObjectProvider<global::Windows_Replace.My.MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<global::Windows_Replace.My.MyApplication>();
		private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
		private static ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();
		private static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();

		[global::System.ComponentModel.Design.HelpKeyword("My.Computer")]
		internal static global::Windows_Replace.My.MyComputer Computer
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return m_ComputerObjectProvider.GetInstance;
			}
		}

		[global::System.ComponentModel.Design.HelpKeyword("My.Application")]
		internal static global::Windows_Replace.My.MyApplication Application
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return m_AppObjectProvider.GetInstance;
			}
		}

		[global::System.ComponentModel.Design.HelpKeyword("My.User")]
		internal static global::Microsoft.VisualBasic.ApplicationServices.User User
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return m_UserObjectProvider.GetInstance;
			}
		}

		[global::System.ComponentModel.Design.HelpKeyword("My.Forms")]
		internal static MyForms Forms
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return m_MyFormsObjectProvider.GetInstance;
			}
		}

		[global::System.ComponentModel.Design.HelpKeyword("My.WebServices")]
		internal static MyWebServices WebServices
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return m_MyWebServicesObjectProvider.GetInstance;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		internal sealed partial class ThreadSafeObjectProvider<T> where T : new()
		{
			[global::System.ThreadStatic()]
			private static T m_ThreadStaticValue;

			internal T GetInstance
			{
				[global::System.Diagnostics.DebuggerHidden()]
				get
				{
					if (m_ThreadStaticValue == null)
					{
						m_ThreadStaticValue = new T();
					}
					return m_ThreadStaticValue;
				}
			}

			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public ThreadSafeObjectProvider() : base()
			{
			}
		}

		[global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal sealed partial class MyWebServices
		{
			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override bool Equals(object o)
			{
				return base.Equals(o);
			}

			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal new global::System.Type GetType()
			{
				return typeof(MyWebServices);
			}

			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ToString()
			{
				return base.ToString();
			}

			[global::System.Diagnostics.DebuggerHidden()]
			private static T Create__Instance__<T>(T instance) where T : new()
			{
				if (instance == null)
				{
					return new T();
				}
				return instance;
			}

			[global::System.Diagnostics.DebuggerHidden()]
			private void Dispose__Instance__<T>(ref T instance)
			{
				instance = default(T);
			}

			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public MyWebServices() : base()
			{
			}
		}
	}
}
