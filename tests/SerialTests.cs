/*
 * Covers opening and closing the port, addressing the selected camera, and telling incoming
 * packets apart. The line's own camera stays silent, so the test plays the camera by hand with
 * ReadFar and WriteFar and every packet and reply is exact. G_RequestStep shows how far the
 * read-back has got, and RunBuf holds the last reply taken.
 */
using Xunit;

namespace MELMEREL.Tests
{
    public class SerialTests
    {
        [Fact]
        public void OpenSendsToTheSelectedCameraAndAppliesItsReply()
        {
            using (var line = new VirtualLine(camera: false))
            using (var app = new App())
            {
                // Camera 3 is chosen before the port opens, so every header starts with 83.
                app.Camera(3, "GEN3G-200");
                app.Open(line);
                Assert.Equal("CLOSE", app.Read("btn_OPen", c => c.Text));

                app.Click("btn_Day");
                Assert.Equal(new byte[] { 0x83, 0x01, 0x04, 0x01, 0x03, 0xFF }, line.ReadFar(6));

                app.Click("Request");
                Assert.Equal(new byte[] { 0x83, 0x09, 0x04, 0xA1, 0xFF }, line.ReadFar(5));
                // Replies from address 3 start with B0 (8 plus the address, in the high nibble),
                // 50 marks an inquiry answer, and 0C is 12.
                line.WriteFar(0xB0, 0x50, 0x00, 0x0C, 0xFF);
                Ui.WaitFor(() => app.Get<int>("G_RequestStep") == 2);
                Assert.Equal(12, app.Read("task_Contrast", c => ((MetroFramework.Controls.MetroTrackBar)c).Value));
                Assert.Equal(new byte[] { 0xB0, 0x50, 0x00, 0x0C, 0xFF }, System.Linq.Enumerable.Take(app.Get<byte[]>("RunBuf"), 5));

                app.Click("btn_OPen");
                Assert.Equal("OPEN", app.Read("btn_OPen", c => c.Text));
            }
        }

        [Fact]
        public void AckCompletionAndErrorPacketsAreNotTakenForReplies()
        {
            using (var line = new VirtualLine(camera: false))
            using (var app = new App())
            {
                app.Open(line);
                app.Click("Request");
                // Each answer is written after its five-byte inquiry is read, which moves the
                // read-back through three steps.
                foreach (var reply in new[] { new byte[] { 0x90, 0x50, 0x02, 0x00, 0xFF }, new byte[] { 0x90, 0x50, 0x00, 0x00, 0x00, 0x07, 0xFF }, new byte[] { 0x90, 0x50, 0x00, 0x00, 0x00, 0x07, 0xFF } })
                {
                    line.ReadFar(5);
                    line.WriteFar(reply);
                }
                Assert.Equal(new byte[] { 0x81, 0x09, 0x04, 0x01, 0xFF }, line.ReadFar(5));
                // ACK (41), completion (51) and error (60 02) packets must leave the step at 4,
                // and only the later 50 reply moves it on.
                line.WriteFar(0x90, 0x41, 0xFF, 0x90, 0x51, 0xFF, 0x90, 0x60, 0x02, 0xFF);
                System.Threading.Thread.Sleep(300);
                Assert.Equal(4, app.Get<int>("G_RequestStep"));
                line.WriteFar(0x90, 0x50, 0x02, 0xFF);
                Ui.WaitFor(() => app.Get<int>("G_RequestStep") == 5);
                Assert.True(app.Lit("btn_Night"));
            }
        }

        [Fact]
        public void OpenWithNoPortChosenSaysSoAndStaysClosed()
        {
            using (var app = new App())
            {
                // With no port chosen, a message shows and the button keeps its OPEN text.
                Assert.True(app.ShowsMessage(() => app.Click("btn_OPen")));
                Assert.Equal("OPEN", app.Read("btn_OPen", c => c.Text));
            }
        }
    }
}
