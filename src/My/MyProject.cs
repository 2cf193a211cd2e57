// Visual Basic made My.MyProject.Forms by itself; in C# it is written here: the one default Form1.
namespace MailTest.My
{
    internal static class MyProject
    {
        internal static class Forms
        {
            private static MailTest.Form1 _Form1;

            public static MailTest.Form1 Form1
            {
                get
                {
                    if (_Form1 == null || _Form1.IsDisposed)
                        _Form1 = new MailTest.Form1();
                    return _Form1;
                }
            }
        }
    }
}
