using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.ApplicationServices;
using System.Xml.Linq;
using Microsoft.VisualBasic;
using Windows_Replace.My;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace Windows_Replace.My
{
	internal sealed partial class MyProject
	{
		[global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal sealed partial class MyForms
		{
			public Main m_Main;

			public Main Main
			{
				[global::System.Diagnostics.DebuggerNonUserCode()]
				get
				{
					m_Main = Create__Instance__(m_Main);
					return m_Main;
				}
				[global::System.Diagnostics.DebuggerNonUserCode()]
				set
				{
					if (!ReferenceEquals(value, m_Main))
					{
						if (value != null)
						{
							throw new global::System.ArgumentException("Property can only be set to Nothing");
						}
						this.Dispose__Instance__(ref m_Main);
					}
				}
			}

			public Replacer1 m_Replacer1;

			public Replacer1 Replacer1
			{
				[global::System.Diagnostics.DebuggerNonUserCode()]
				get
				{
					m_Replacer1 = Create__Instance__(m_Replacer1);
					return m_Replacer1;
				}
				[global::System.Diagnostics.DebuggerNonUserCode()]
				set
				{
					if (!ReferenceEquals(value, m_Replacer1))
					{
						if (value != null)
						{
							throw new global::System.ArgumentException("Property can only be set to Nothing");
						}
						this.Dispose__Instance__(ref m_Replacer1);
					}
				}
			}

			[global::System.ThreadStatic()]
			private static global::System.Collections.Hashtable m_FormBeingCreated;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override bool Equals(object o)
			{
				return base.Equals(o);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal new global::System.Type GetType()
			{
				return typeof(MyForms);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ToString()
			{
				return base.ToString();
			}

			[global::System.Diagnostics.DebuggerHidden()]
			private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
			{
				bool SetProjectError(global::System.Exception exception)
				{
					ProjectData.SetProjectError(exception);
					return true;
				}
				if (Instance == null || Instance.IsDisposed)
				{
					if (m_FormBeingCreated != null)
					{
						if (m_FormBeingCreated.ContainsKey(typeof(T)))
						{
							throw new global::System.InvalidOperationException(Utils.GetResourceString("WinForms_RecursiveFormCreate"));
						}
					}
					else
					{
						m_FormBeingCreated = new global::System.Collections.Hashtable();
					}
					m_FormBeingCreated.Add(typeof(T), null);
					try
					{
						return new T();
					}
					catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null)
					{
						string Message = Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
						throw new global::System.InvalidOperationException(Message, ex.InnerException);
					}
					finally
					{
						m_FormBeingCreated.Remove(typeof(T));
					}
				}
				return Instance;
			}

			[global::System.Diagnostics.DebuggerHidden()]
			private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form
			{
				instance.Dispose();
				instance = null;
			}

			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public MyForms() : base()
			{
			}
		}
	}
}
