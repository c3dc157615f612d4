/*
 * Runs xunit checks on the LoadImages form: once shown, it has its expected title, a 300 by 300
 * size and no child controls, and closing it disposes it.
 */
using System.Drawing;
using Xunit;

namespace test
{
	public class LoadImagesTests
	{
		[Fact]
		public void StartShowsTheEmptyWindow()
		{
			using (LoadImages form = new LoadImages())
			{
				form.Show();
				Assert.Equal("LoadImages", form.Text);
				Assert.Equal(new Size(300, 300), form.Size);
				Assert.Empty(form.Controls);
			}
		}

		[Fact]
		public void CloseDisposesTheWindow()
		{
			LoadImages form = new LoadImages();
			form.Show();
			form.Close();
			Assert.True(form.IsDisposed);
		}
	}
}
