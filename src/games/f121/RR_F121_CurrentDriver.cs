using System.Diagnostics.CodeAnalysis;
using System.IO.MemoryMappedFiles;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using GameReaderCommon;
using Newtonsoft.Json;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f121
{
}
