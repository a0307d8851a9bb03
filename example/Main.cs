#:project ../src/Tangles.csproj
using UnityEngine.Purchasing.Security;

// The host's part: its receipt check is handed the data of both tangles.
System.Console.WriteLine($"GooglePlayTangle: {GooglePlayTangle.Data().Length} bytes");
System.Console.WriteLine($"AppleTangle: {AppleTangle.Data().Length} bytes");
