/*
 * Encrypts and decrypts text with a homophonic substitution dictionary, in which each printable
 * ASCII character except ';' and '\' has a row of random codes of equal length. Generating writes
 * such a dictionary to a .drv file. Loading reads it into tab_slovar and sets slovar, polj and
 * znakov_na_niz; encryption and decryption both need these, so a dictionary must be loaded before
 * either runs. Encryption replaces each input character with one of its codes picked at random,
 * and decryption cuts the input into fixed-width groups and looks each one up. The other handlers
 * open web pages or dialogs and unlock a developer mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Zaključna_naloga_Calvezo_Norronex
{
    public partial class Form1 : Form
    {
        OpenFileDialog najdislovar = new OpenFileDialog();
        /// <summary>
        /// Path of the loaded dictionary; encryption and decryption treat null as nothing loaded.
        /// </summary>
        string slovar;
        /// <summary>
        /// Row i holds a plain character in column 0 and its codes in columns 1 to polj-1; only the
        /// first stVrsticSlovar rows and polj columns are filled.
        /// </summary>
        string[,] tab_slovar;
        int stVrsticSlovar = 0;
        /// <summary>
        /// Columns per row, read from the first row only, so it equals the code count plus one;
        /// every row is assumed to have this width.
        /// </summary>
        int polj;
        /// <summary>
        /// Length of one code, taken from the first code of the first row; decryption cuts its
        /// input into groups of this size.
        /// </summary>
        int znakov_na_niz;
        bool skippass = false;
        /// <summary>
        /// One instance is kept for the form's life, so the values entered in it and the larger
        /// maxima set in developer mode carry over between generations.
        /// </summary>
        fGenerirajSlovar genslovar = new fGenerirajSlovar();
        /// <summary>
        /// Counts DEV Mode clicks and stops rising once it reaches 3.
        /// </summary>
        int dev = 0;
        static readonly RandomNumberGenerator rng = RandomNumberGenerator.Create();

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns a uniform value in [min, max) from the cryptographic generator, or min when the
        /// range is empty. Raw 32-bit values at or above meja are drawn again so that every
        /// remainder is equally likely. For example, for 32..127 obseg is 95 and uint.MaxValue % 95
        /// is 5, so meja is 4294967290: the top 6 values are rejected, and each of the 95 results
        /// comes from 45210182 raw values.
        /// </summary>
        static int NakljucnoStevilo(int min, int max)
        {
            if (max <= min)
            {
                return min;
            }
            uint obseg = (uint)(max - min);
            uint meja = uint.MaxValue - (uint.MaxValue % obseg);
            byte[] buf = new byte[4];
            uint v;
            do
            {
                rng.GetBytes(buf);
                v = BitConverter.ToUInt32(buf, 0);
            } while (v >= meja);
            return min + (int)(v % obseg);
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void generirajSlovarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int n;
            string znak;
            string vrstica = "";

            // Nothing is written unless the dialog returns OK; the file name is the entered text
            // plus .drv, a relative path resolved against the working directory.
            if (genslovar.ShowDialog() == DialogResult.OK)
            {
                //STREAM WRITER
                StreamWriter writer = new StreamWriter(genslovar.tbImeSlovarja.Text + ".drv");

                //MAIN FOR - naredi 93 vrstic (od space do diagonale in od diagonale do tilde)
                for (int i = 32; i <= 126; i++)
                {
                    //Preskoči podpičje in poševnico
                    if (i != 59 && i != 92)
                    {
                        //Gradi nize ki so dolgi toliko znakov kot je namenjeno na slovarju z Nudujem (paziti na vejico v uniqu primeriH!)
                        znak = Convert.ToString((char)i);
                        // Each row starts with its plain character, followed by nudStNizov codes
                        // of nudStZnakov characters each, and each code is preceded by ';'. With 2
                        // and 3, for example, the row for A looks like A;k7Q;P]m.
                        vrstica += znak;
                        for (int i1 = 0; i1 < genslovar.nudStNizov.Value; i1++)
                        {
                            vrstica += ";";
                            for (int i2 = 0; i2 < genslovar.nudStZnakov.Value; i2++)
                            {
                                do
                                {
                                    // Draws again until the result is neither ';' (59) nor '\'
                                    // (92), so a code never contains the field separator; the
                                    // exclusive upper bound of 127 gives values 32 to 126.
                                    n = NakljucnoStevilo(32, 127);
                                } while (n == 59 || n == 92);
                                znak = Convert.ToString((char)n);
                                vrstica += znak;
                            }
                        }
                        //Izpiše vrhnji mišmaš (če je tilda izpišebrez newline)
                        if (i == 126)
                        {
                            // The last row, for '~', is written without a line terminator.
                            writer.Write(vrstica);
                        }
                        else
                        {
                            writer.WriteLine(vrstica);
                        }
                        vrstica = "";
                    }
                }

                writer.Close();

                MessageBox.Show("Dictionary generating was succesful!", "Succes!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("Dictionary generating was canceled!", "Canceled!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void naložiSlovarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            najdislovar.Title = "Find dictionary";
            najdislovar.Filter = "Dictionaries (*.drv)|*.drv|All files (*.*)|*.*";

            //Lokacija izbranega slovarja
            if (najdislovar.ShowDialog() == DialogResult.OK)
            {
                // Reset so that a previous dictionary's row count does not add to this one.
                stVrsticSlovar = 0;

                //Preveri če je v slovarju pravo število vrstic
                slovar = najdislovar.FileName;
                StreamReader w = File.OpenText(najdislovar.FileName);
                string vrsticaW = w.ReadLine();
                bool skip = false;
                try
                {
                    // The code length is taken from the first code of the first row only; an empty
                    // file makes ReadLine return null and this line throws; finally still closes
                    // the reader.
                    znakov_na_niz = vrsticaW.Split(';')[1].Length;

                    while (vrsticaW != null)
                    {
                        stVrsticSlovar++;
                        vrsticaW = w.ReadLine();
                    }
                }
                finally
                {
                    w.Close();
                }

                // A generated dictionary has 93 rows: the 95 characters from 32 to 126, minus ';'
                // and '\'. A mismatch only warns; loading continues and the size label shows NOT
                // OK.
                if (stVrsticSlovar != 93)
                {
                    MessageBox.Show("Dictionary NOT WHOLE! You may AND WILL ENCOUNTER PROBLEMS! Please load a new dictionary!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    skip = true;
                }

                //Štetje stolpcev
                StreamReader r = File.OpenText(najdislovar.FileName);
                // The file is read a second time to fill the table, and the column count comes
                // from the first row.
                string vrstica = r.ReadLine();
                polj = vrstica.Split(';').Length;

                //Tabelo slovar se naredi iz tistih nizov ki jih vsebuje array slovar
                tab_slovar = new string[1001, 1001];

                for (int i = 0; i < stVrsticSlovar; i++)
                {
                    for (int j = 0; j < polj; j++)
                    {
                        tab_slovar[i, j] = vrstica.Split(';')[j];
                    }
                    vrstica = r.ReadLine();
                }
                r.Close();

                string name = Path.GetFileName(najdislovar.FileName);

                if (skip == true)
                {
                    label3.Text = "DICTIONARY LOADED, BUT SOMETHING IS MISSING!";
                    label3.ForeColor = Color.Red;
                    lO.Text = "Dictionary name: " + name;
                    // polj - 1 is the number of codes per character.
                    lNizov.Text = "Nizov na character: " + (polj - 1);
                    lZnakov.Text = "Znakov na niz: " + znakov_na_niz;
                    lStopnja.Text = "Dictionary level: " + (polj - 1) + " x" + znakov_na_niz;
                    lVrstic.Text = "Size: NOT OK";
                    lVrstic.Font = new Font(lVrstic.Font, FontStyle.Bold);
                    lVrstic.ForeColor = Color.Red;
                    lO.Font = new Font(lO.Font, FontStyle.Bold);
                    lNizov.Font = new Font(lNizov.Font, FontStyle.Bold);
                    lZnakov.Font = new Font(lZnakov.Font, FontStyle.Bold);
                    lStopnja.Font = new Font(lStopnja.Font, FontStyle.Bold);
                }
                else
                {
                    label3.Text = "DICTIONARY LOADED!";
                    label3.ForeColor = Color.Green;
                    lO.Text = "Dictionary name: " + name;
                    lNizov.Text = "Nizov na character: " + (polj - 1);
                    lZnakov.Text = "Znakov na niz: " + znakov_na_niz;
                    lStopnja.Text = "Dictionary level: " + (polj - 1) + " x" + znakov_na_niz;
                    lVrstic.Text = "Size: OK";
                    lVrstic.Font = new Font(lVrstic.Font, FontStyle.Bold);
                    lVrstic.ForeColor = Color.Green;
                    lO.Font = new Font(lO.Font, FontStyle.Bold);
                    lNizov.Font = new Font(lNizov.Font, FontStyle.Bold);
                    lZnakov.Font = new Font(lZnakov.Font, FontStyle.Bold);
                    lStopnja.Font = new Font(lStopnja.Font, FontStyle.Bold);
                }
            }
            
            
        }

        private void zakodirajBesediloToolStripMenuItem_Click(object sender, EventArgs e)
        {
            char znakINPUT;

            // A set slovar is the only check that a dictionary is loaded.
            if (slovar == null)
            {
                MessageBox.Show("No dictionary loaded! Please load a dictionary first!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            for (int i = 0; i < tbINPUT.Text.Length; i++)
            {
                znakINPUT = tbINPUT.Text[i];
                // Results are appended to the existing output rather than replacing it. A
                // character with no row, such as a line break, ';', '\' or non-ASCII text, adds
                // nothing.
                tbOUTPUT.Text += Kodiranje(znakINPUT);
            }
            tbOUTPUT.AppendText(Environment.NewLine);
        }
        
        /// <summary>
        /// Finds the row whose column 0 equals the character and returns one of its codes, chosen
        /// uniformly from columns 1 to polj-1, so the same character can encrypt differently each
        /// time. Returns an empty string if no row matches.
        /// </summary>
        public string Kodiranje(char znakINPUT)
        {
            int n = 0;

            StreamReader slov = File.OpenText(slovar);
            string podniz = "";

            for (int i = 0; i < stVrsticSlovar; i++)
            {
                if (znakINPUT.ToString() == tab_slovar[i, 0])
                {
                    n = NakljucnoStevilo(1, polj);
                    podniz = tab_slovar[i, n];
                }
            }
            slov.Close();
            return podniz;
        }

        private void odkodirajBesediloToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string besedilo = tbINPUT.Text;
            string podniz = "";
            if (slovar == null)
            {
                MessageBox.Show("No dictionary loaded! Please load a dictionary first!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            for (int i = 0; i < besedilo.Length; i++)
            {
                // A group closes at every znakov_na_niz-th character. With a code length of 3,
                // input abcdefgh decodes abc and def, and the trailing gh is never looked up.
                if ((i + 1) % znakov_na_niz == 0)
                {
                    podniz += besedilo[i];
                    tbOUTPUT.Text += Odkodiraj(podniz);
                    podniz = "";
                }
                else
                {
                    podniz += besedilo[i];
                }
            }
            tbOUTPUT.AppendText(Environment.NewLine);
        }

        /// <summary>
        /// Compares every code cell with the group and returns that row's plain character, or an
        /// empty string when nothing matches. The search does not stop at the first hit, so if two
        /// rows share a code the later row wins.
        /// </summary>
        public string Odkodiraj(string podniz)
        {
            string znak = "";

            for (int i = 0; i < stVrsticSlovar; i++)
            {
                for (int j = 1; j < polj; j++)
                {
                    if (tab_slovar[i, j] == podniz)
                    {
                        znak = tab_slovar[i, 0];
                    }
                }
            }
            return znak;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://donate.example");
        }

        private void defaultWebbrowserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://homepage.example");
        }

        private void openInThisApplicationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fHomepage Homepage = new fHomepage();
            Homepage.ShowDialog();
        }

        private void defToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://en.wikipedia.org/wiki/History_of_cryptography");
        }

        private void openInThisAplicationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fHistory fhistory = new fHistory();
            fhistory.ShowDialog();
        }

        private void sampleTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Appends, so repeated clicks add more text. Every character in it is printable ASCII
            // other than ';' and '\', so each one has a dictionary row.
            tbINPUT.Text += "This is a sample text you can use to try encryppting. If you need bigger quantities of text, you can try Googling \"Lorem Ipsum\". If you wish for more text, you can click the button aggain! ,.<>!#$%&()+-* 123456789 ";
        }

        private void bDev_Click(object sender, EventArgs e)
        {
            fDevPass devpass = new fDevPass();

            // The first three clicks only count. From the fourth click on, each click enables
            // developer mode directly if skippass is set, or otherwise after the password dialog
            // returns OK with matching text.
            if (dev == 3)
            {
                if (skippass == true)
                {
                    tbMode.Text = "DEVELOPER";
                    dEVToolStripMenuItem.Visible = true;
                    lNizov.Visible = true;
                    lZnakov.Visible = true;
                    // Developer mode raises both generator limits to 500, for codes per character
                    // and for characters per code.
                    genslovar.nudStNizov.Maximum = 500;
                    genslovar.nudStZnakov.Maximum = 500;
                    genslovar.Text = "Create a dictionary -> DEV";
                }
                else
                {
                    if (devpass.ShowDialog() == DialogResult.OK)
                    {
                        string DevPass = "DEV_PASSWORD_PLACEHOLDER";
                        if (devpass.tbPass.Text == DevPass)
                        {
                            tbMode.Text = "DEVELOPER";
                            dEVToolStripMenuItem.Visible = true;
                            lNizov.Visible = true;
                            lZnakov.Visible = true;
                            genslovar.nudStNizov.Maximum = 500;
                            genslovar.nudStZnakov.Maximum = 500;
                            genslovar.Text = "Create a dictionary -> DEV";
                        }
                    }
                }
            }
            else
            {
                dev++;
            }
        }
    }
}
