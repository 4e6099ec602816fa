/*
 * Parses config.txt, made of name=value lines, into a serial, a login and a password. Any
 * malformed, duplicate or missing entry throws ConfigurationException, which carries the line
 * number where one applies.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace AcessoCamerasCliente {
  internal sealed class DvrSettings {
    internal string Serial { get; private set; }
    internal string Login { get; private set; }
    internal string Password { get; private set; }

    internal static DvrSettings Read(string path) {
      if (!File.Exists(path)) {
        throw new ConfigurationException("Coloque config.txt na mesma pasta do executável.");
      }
      // Names are compared case-insensitively, so "Serial" and "serial" count as a duplicate.
      Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
      int number = 0;
      foreach(string rawLine in File.ReadLines(path)) {
        number++;
        // Blank lines and # lines are skipped but still counted, so the reported numbers match the
        // file's line numbers.
        if (string.IsNullOrWhiteSpace(rawLine) || rawLine.TrimStart().StartsWith("#", StringComparison.Ordinal)) {
          continue;
        }
        int separator = rawLine.IndexOf('=');
        // The index is -1 when there is no '=' and 0 when '=' comes first, so both "abc" and "=x"
        // are rejected.
        if (separator < 1) {
          throw new ConfigurationException("Linha " + number + " inválida em config.txt. Use nome=valor.");
        }
        string name = rawLine.Substring(0, separator).Trim();
        if (name.Length == 0 || values.ContainsKey(name)) {
          throw new ConfigurationException("Campo vazio ou repetido na linha " + number + " de config.txt.");
        }
        // Only the name is trimmed here. For example, "senha= a b " stores " a b ".
        values.Add(name, rawLine.Substring(separator + 1));
      }
      string serial;
      string login;
      string password;
      // Serial and login must be present and not blank. Senha must be present but may be empty.
      if (!values.TryGetValue("serial", out serial) || string.IsNullOrWhiteSpace(serial) || !values.TryGetValue("login", out login) || string.IsNullOrWhiteSpace(login) || !values.TryGetValue("senha", out password)) {
        throw new ConfigurationException("Preencha serial, login e senha em config.txt. A senha pode ficar vazia se o DVR aceitar.");
      }
      // Serial and login are trimmed, while the password is kept exactly as written, including any
      // surrounding spaces.
      return new DvrSettings { Serial = serial.Trim(), Login = login.Trim(), Password = password };
    }
  }
}
