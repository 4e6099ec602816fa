/*
 * Signals a config.txt problem through a message shown to the user.
 */
using System;

namespace AcessoCamerasCliente {
  internal sealed class ConfigurationException : Exception {
    internal ConfigurationException(string message) : base(message) { }
  }
}
