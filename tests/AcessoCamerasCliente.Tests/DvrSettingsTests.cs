/*
 * The config.txt rules, in both copies of DvrSettings: the viewer's (002) and the installer's
 * (001), which are separate code.
 */
extern alias installer;
extern alias viewer;

using System;
using System.IO;
using Xunit;

namespace AcessoCamerasCliente.Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test case, so each case gets its own temporary file, and
    /// Dispose deletes it afterwards.
    /// </summary>
    public sealed class DvrSettingsTests : IDisposable
    {
        /// <summary>
        /// Path.GetTempFileName creates the file empty. Read overwrites it on each call, and the
        /// missing-file case deletes it first.
        /// </summary>
        private readonly string file = Path.GetTempFileName();

        /// <summary>
        /// Runs each theory twice. Read and the missing-file check compare the name with "viewer";
        /// any other value reads with the installer copy.
        /// </summary>
        public static TheoryData<string> Copies
        {
            get { return new TheoryData<string> { "viewer", "installer" }; }
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        /// <summary>
        /// Reads file with the named copy and returns its serial, login and password in brackets,
        /// or the message of the ConfigurationException it throws.
        /// </summary>
        private string Read(string copy, string text)
        {
            File.WriteAllText(file, text);
            // The catch matches on the type name, so a ConfigurationException from either alias is
            // caught without naming either copy's type. Any other exception escapes and fails the
            // test.
            try
            {
                if (copy == "viewer")
                {
                    var settings = viewer::AcessoCamerasCliente.DvrSettings.Read(file);
                    return "[" + settings.Serial + "][" + settings.Login + "][" + settings.Password + "]";
                }
                var installed = installer::AcessoCamerasCliente.DvrSettings.Read(file);
                return "[" + installed.Serial + "][" + installed.Login + "][" + installed.Password + "]";
            }
            catch (Exception exception) when (exception.GetType().Name == "ConfigurationException")
            {
                return exception.Message;
            }
        }

        [Theory]
        [MemberData(nameof(Copies))]
        public void MalformedLinesAreReportedWithTheirFileLineNumber(string copy)
        {
            Assert.Equal("Linha 3 inválida em config.txt. Use nome=valor.", Read(copy, "\n  # serial=x\nserial\n"));
            Assert.Equal("Linha 1 inválida em config.txt. Use nome=valor.", Read(copy, "=x\n"));
            // "=x" has nothing before the "=" and is a malformed line. " =x" has a space there,
            // which trims to an empty name and gets the empty-or-repeated message instead.
            Assert.Equal("Campo vazio ou repetido na linha 1 de config.txt.", Read(copy, " =x\n"));
            Assert.Equal("Campo vazio ou repetido na linha 3 de config.txt.", Read(copy, "serial=a\n\nSerial=b\n"));
        }

        [Theory]
        [MemberData(nameof(Copies))]
        public void SerialAndLoginMustBeFilledAndSenhaPresent(string copy)
        {
            const string Fill = "Preencha serial, login e senha em config.txt. A senha pode ficar vazia se o DVR aceitar.";
            // Read cannot test the missing file because it writes the file back. Record.Exception
            // returns the thrown exception instead of failing the test.
            File.Delete(file);
            var missing = copy == "viewer"
                ? Record.Exception(() => viewer::AcessoCamerasCliente.DvrSettings.Read(file))
                : Record.Exception(() => installer::AcessoCamerasCliente.DvrSettings.Read(file));
            Assert.Equal("Coloque config.txt na mesma pasta do executável.", missing.Message);
            // A serial of one space is empty once trimmed. An empty login fails too, and so does
            // an absent senha line. A present but empty senha passes and gives "[a][b][]".
            Assert.Equal(Fill, Read(copy, "serial= \nlogin=a\nsenha=b\n"));
            Assert.Equal(Fill, Read(copy, "serial=a\nlogin=\nsenha=b\n"));
            Assert.Equal(Fill, Read(copy, "serial=a\nlogin=b\n"));
            Assert.Equal("[a][b][]", Read(copy, "serial=a\nlogin=b\nsenha=\n"));
        }

        [Theory]
        [MemberData(nameof(Copies))]
        public void NamesSerialAndLoginAreTrimmedButThePasswordIsKept(string copy)
        {
            // Names are trimmed and matched without case ("SERIAL", "Login"). Serial and login
            // values lose surrounding spaces and tabs, but the password keeps " a b " as written.
            Assert.Equal("[S 1][admin][ a b ]", Read(copy, " SERIAL = S 1 \n Login =\tadmin\nsenha= a b \n"));
        }
    }
}
