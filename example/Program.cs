using System;
using evviria.common;

// A caller's first steps: initialize the library with the licence's serial number and key, report
// the result, and stop when the licence is refused, since nothing else may run before it succeeds.
class Program {
  static int Main(string[] args) {
    if (args.Length < 2) {
      Console.Error.WriteLine("usage: dotnet run --project example -- SN KEY");
      return 2;
    }
    ErrorCode code = Library.Initialize(args[0], args[1]);
    Console.WriteLine("Library.Initialize: " + code);
    if (code != ErrorCode.e_ErrSuccess) {
      Console.WriteLine("The licence was refused; stopping.");
      return 1;
    }
    Console.WriteLine("Evviria " + Library.GetVersion() + " is ready.");
    Library.Release();
    return 0;
  }
}
