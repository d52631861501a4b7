namespace GalmeVio.My
{
    /// <summary>
    /// My.Forms: one default instance of each form, made anew when missing or disposed.
    /// </summary>
    internal static class MyProject
    {
        internal static MyForms Forms { get; } = new MyForms();

        internal sealed class MyForms
        {
            private Form1 m_Form1;
            private Form2 m_Form2;

            public Form1 Form1
            {
                get
                {
                    if (m_Form1 == null || m_Form1.IsDisposed)
                        m_Form1 = new Form1();
                    return m_Form1;
                }
            }

            public Form2 Form2
            {
                get
                {
                    if (m_Form2 == null || m_Form2.IsDisposed)
                        m_Form2 = new Form2();
                    return m_Form2;
                }
            }
        }
    }
}
