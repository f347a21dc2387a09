namespace Windows_Replace;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class Replacer1 : global::System.Windows.Forms.Form
{
	private global::System.ComponentModel.IContainer components;

	[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
	private global::System.Windows.Forms.Label _Label1;

	[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
	private global::System.Windows.Forms.Label _Label2;

	[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
	private global::System.Windows.Forms.Button _Button1;

	[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
	private global::System.Windows.Forms.Button _Button2;

	[global::System.Runtime.CompilerServices.AccessedThroughProperty("rt")]
	private global::System.Windows.Forms.TextBox _rt;

	[global::System.Runtime.CompilerServices.AccessedThroughProperty("wt")]
	private global::System.Windows.Forms.TextBox _wt;

	[global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton1")]
	private global::System.Windows.Forms.RadioButton _RadioButton1;

	[global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton2")]
	private global::System.Windows.Forms.RadioButton _RadioButton2;

	[global::System.Diagnostics.DebuggerNonUserCode()]
	public Replacer1() : base()
	{
		this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Replacer1_KeyDown);
		this.Load += new System.EventHandler(this.Replacer1_Load);
		__ENCAddToList(this);
		this.InitializeComponent();
	}

	[global::System.Diagnostics.DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && this.components is object)
			{
				this.components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	[global::System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent()
	{
		this.Label1 = new System.Windows.Forms.Label();
		this.Label2 = new System.Windows.Forms.Label();
		this.Button1 = new System.Windows.Forms.Button();
		this.Button2 = new System.Windows.Forms.Button();
		this.rt = new System.Windows.Forms.TextBox();
		this.wt = new System.Windows.Forms.TextBox();
		this.RadioButton1 = new System.Windows.Forms.RadioButton();
		this.RadioButton2 = new System.Windows.Forms.RadioButton();
		this.SuspendLayout();

		// 
		// Label1
		// 
		this.Label1.AutoSize = true;
		this.Label1.Location = new System.Drawing.Point(9, 82);
		this.Label1.Name = "Label1";
		this.Label1.Size = new System.Drawing.Size(126, 16);
		this.Label1.TabIndex = 0;
		this.Label1.Text = "Replace this text:";
		this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// Label2
		// 
		this.Label2.AutoSize = true;
		this.Label2.Location = new System.Drawing.Point(9, 186);
		this.Label2.Name = "Label2";
		this.Label2.Size = new System.Drawing.Size(105, 16);
		this.Label2.TabIndex = 1;
		this.Label2.Text = "With this text:";
		this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// Button1
		// 
		this.Button1.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.Button1.Location = new System.Drawing.Point(297, 309);
		this.Button1.Name = "Button1";
		this.Button1.Size = new System.Drawing.Size(141, 38);
		this.Button1.TabIndex = 2;
		this.Button1.Text = "Save";
		this.Button1.UseVisualStyleBackColor = true;

		// 
		// Button2
		// 
		this.Button2.Location = new System.Drawing.Point(174, 309);
		this.Button2.Name = "Button2";
		this.Button2.Size = new System.Drawing.Size(117, 38);
		this.Button2.TabIndex = 3;
		this.Button2.TabStop = false;
		this.Button2.Text = "Cancel";
		this.Button2.UseVisualStyleBackColor = true;

		// 
		// rt
		// 
		this.rt.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.rt.Location = new System.Drawing.Point(12, 101);
		this.rt.Multiline = true;
		this.rt.Name = "rt";
		this.rt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.rt.Size = new System.Drawing.Size(426, 74);
		this.rt.TabIndex = 0;

		// 
		// wt
		// 
		this.wt.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.wt.Location = new System.Drawing.Point(12, 205);
		this.wt.Multiline = true;
		this.wt.Name = "wt";
		this.wt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.wt.Size = new System.Drawing.Size(426, 74);
		this.wt.TabIndex = 1;

		// 
		// RadioButton1
		// 
		this.RadioButton1.AutoSize = true;
		this.RadioButton1.Checked = true;
		this.RadioButton1.Location = new System.Drawing.Point(124, 20);
		this.RadioButton1.Name = "RadioButton1";
		this.RadioButton1.Size = new System.Drawing.Size(185, 20);
		this.RadioButton1.TabIndex = 6;
		this.RadioButton1.TabStop = true;
		this.RadioButton1.Text = "Single Line Replacement";
		this.RadioButton1.UseVisualStyleBackColor = true;

		// 
		// RadioButton2
		// 
		this.RadioButton2.AutoSize = true;
		this.RadioButton2.Location = new System.Drawing.Point(124, 40);
		this.RadioButton2.Name = "RadioButton2";
		this.RadioButton2.Size = new System.Drawing.Size(196, 20);
		this.RadioButton2.TabIndex = 7;
		this.RadioButton2.Text = "Multiple Line Replacement";
		this.RadioButton2.UseVisualStyleBackColor = true;

		// 
		// Replacer1
		// 
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		this.ClientSize = new System.Drawing.Size(450, 359);
		this.Controls.Add(this.RadioButton2);
		this.Controls.Add(this.RadioButton1);
		this.Controls.Add(this.wt);
		this.Controls.Add(this.rt);
		this.Controls.Add(this.Button2);
		this.Controls.Add(this.Button1);
		this.Controls.Add(this.Label2);
		this.Controls.Add(this.Label1);
		this.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.KeyPreview = true;
		this.Margin = new System.Windows.Forms.Padding(4);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "Replacer1";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Add Replacement";
		this.ResumeLayout(false);
		this.PerformLayout();
	}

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

	internal virtual global::System.Windows.Forms.Label Label1 {
		[global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label1; }
		[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label1 = value; }
	}

	internal virtual global::System.Windows.Forms.Label Label2 {
		[global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label2; }
		[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label2 = value; }
	}

	internal virtual global::System.Windows.Forms.Button Button1 {
		[global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Button1; }
		[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			var eventValue = new global::System.EventHandler(Button1_Click);
			if (_Button1 != null)
				_Button1.Click -= eventValue;
			_Button1 = value;
			if (_Button1 != null)
				_Button1.Click += eventValue;
		}
	}

	internal virtual global::System.Windows.Forms.Button Button2 {
		[global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Button2; }
		[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			var eventValue = new global::System.EventHandler(Button2_Click);
			if (_Button2 != null)
				_Button2.Click -= eventValue;
			_Button2 = value;
			if (_Button2 != null)
				_Button2.Click += eventValue;
		}
	}

	internal virtual global::System.Windows.Forms.TextBox rt {
		[global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _rt; }
		[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _rt = value; }
	}

	internal virtual global::System.Windows.Forms.TextBox wt {
		[global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _wt; }
		[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _wt = value; }
	}

	internal virtual global::System.Windows.Forms.RadioButton RadioButton1 {
		[global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _RadioButton1; }
		[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			var eventValue = new global::System.EventHandler(RadioButton1_CheckedChanged);
			if (_RadioButton1 != null)
				_RadioButton1.CheckedChanged -= eventValue;
			_RadioButton1 = value;
			if (_RadioButton1 != null)
				_RadioButton1.CheckedChanged += eventValue;
		}
	}

	internal virtual global::System.Windows.Forms.RadioButton RadioButton2 {
		[global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _RadioButton2; }
		[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			var eventValue = new global::System.EventHandler(RadioButton2_CheckedChanged);
			if (_RadioButton2 != null)
				_RadioButton2.CheckedChanged -= eventValue;
			_RadioButton2 = value;
			if (_RadioButton2 != null)
				_RadioButton2.CheckedChanged += eventValue;
		}
	}
}
