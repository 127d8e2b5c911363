using Xunit;

namespace LawHenkan.Tests
{
	public class Form2Tests
	{
		/// <summary>
		/// Runs body on its own STA thread with Form2 shown as the program shows it, so Form2_Load
		/// runs with no toroku.Txt and the trial check is in force. A timer started before Show
		/// ticks inside the modal loop of the trial notice and closes it.
		/// </summary>
		private static void WithForm(System.Action<Form2> body)
		{
			System.Runtime.ExceptionServices.ExceptionDispatchInfo error = null;
			System.Threading.Thread thread = new System.Threading.Thread(() =>
			{
				try
				{
					using (Form2 form = new Form2())
					using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
					{
						timer.Interval = 200;
						timer.Tick += (sender, e) =>
						{
							foreach (System.Windows.Forms.Form open in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms))
							{
								if (open != form)
								{
									open.Close();
								}
							}
						};
						timer.Start();
						form.Show();
						timer.Stop();
						body(form);
					}
				}
				catch (System.Exception ex)
				{
					error = System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex);
				}
			});
			thread.SetApartmentState(System.Threading.ApartmentState.STA);
			thread.Start();
			thread.Join();
			if (error != null)
			{
				error.Throw();
			}
		}

		/// <summary>Calls one of the form's own private event handlers, as its event would.</summary>
		private static void Raise(Form2 form, string handler)
		{
			typeof(Form2).GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { form, System.EventArgs.Empty });
		}

		private static string Convert(Form2 form, string source)
		{
			form.TextBox2.Text = source;
			form.TabControl1.SelectedTab = form.TabPage2;
			Raise(form, "TabPage2_Enter");
			return form.TextBox1.Text;
		}

		[Fact]
		public void ResultTabCutsClausesIntoNotesAndDrawsThemInTrialMode()
		{
			WithForm(form =>
			{
				string result = Convert(form, "（目的）\r\n第一条　この法律（以下「法」という。）は、甲（乙）とする。\r\n（定義）\r\n第二条　丙（丁）\r\n");
				Assert.Equal("（目的）\r\n第一条　この法律(*1)は、甲(*2)とする。\r\n\r\n*1:以下「法」という。\r\n\r\n*2:乙\r\n\r\n（定義）\r\n第二条　丙(*3)\r\n\r\n*3:丁\r\n\r\n", result);
				Assert.True(form.PictureBox1.Visible);
			});
		}

		[Fact]
		public void ConversionRules()
		{
			WithForm(form =>
			{
				// Nested clauses go one level deeper and number from *1 again; the handler adds the
				// missing line break.
				Assert.Equal("甲(*1)丁\r\n\r\n*1:乙(*1)\r\n\r\n *1:丙\r\n\r\n\r\n", Convert(form, "甲（乙（丙））丁"));
				// A bracket at the very start or after a space stays inline and takes no number.
				Assert.Equal("（甲）乙 （丙）丁(*1)\r\n\r\n*1:戊\r\n\r\n", Convert(form, "（甲）乙 （丙）丁（戊）"));
				// Half-width and full-width brackets close each other.
				Assert.Equal("甲(*1)丙\r\n\r\n*1:乙\r\n\r\n", Convert(form, "甲(乙）丙"));
				// A stray closing bracket stays as text; an opening one never closed stays as a plain
				// character and the text after it is still converted.
				Assert.Equal("甲）乙(*1)丁\r\n\r\n*1:丙\r\n\r\n", Convert(form, "甲）乙（丙）丁"));
				Assert.Equal("戊（己\r\n庚(*1)\r\n\r\n*1:辛\r\n\r\n", Convert(form, "戊（己\r\n庚（辛）"));
			});
		}

		[Fact]
		public void EnteringSourceTabPastesTheClipboard()
		{
			WithForm(form =>
			{
				form.TextBox2.Text = "";
				System.Windows.Forms.Clipboard.SetText("甲（乙）");
				Raise(form, "TabPage1_Enter");
				Assert.Equal("甲（乙）", form.TextBox2.Text);
			});
		}

		[Fact]
		public void ClearEmptiesBothTextsThePictureAndTheClipboard()
		{
			WithForm(form =>
			{
				Convert(form, "甲（乙）");
				form.PictureBox1.Image = new System.Drawing.Bitmap(1, 1);
				System.Windows.Forms.Clipboard.SetText("丙");
				form.Button1.PerformClick();
				Assert.Equal("", form.TextBox1.Text);
				Assert.Equal("", form.TextBox2.Text);
				Assert.Null(form.PictureBox1.Image);
				Raise(form, "TabPage1_Enter");
				Assert.Equal("", form.TextBox2.Text);
			});
		}
	}
}
