// Stand-in for the local "shell" gateway that the DORMETOR programs call on localhost:{BackendPort}.
// The real gateway is not part of this repository; this program answers the routes the code calls,
// storing what is sent and handing it back. Start: dotnet Shell.dll <port> <data folder>
using PelneNia.DORMETOR.Backend.Soap;
using Shell;
using SoapCore;

var port = args.Length > 0 ? int.Parse(args[0]) : 5100;
if (args.Length > 1)
    BasisRoutes.DatenOrdner = Path.GetFullPath(args[1]);
Directory.CreateDirectory(BasisRoutes.DatenOrdner);

var builder = WebApplication.CreateBuilder();
builder.WebHost.ConfigureKestrel(o => o.ListenLocalhost(port));
builder.Services.AddHttpContextAccessor();
builder.Services.AddSoapCore();
builder.Services.AddSingleton<IAbrechnungsrouter, Abrechnungsrouter>();
var app = builder.Build();

app.MapBasisRoutes();
app.MapEavRoutes();
app.MapHzvRoutes();
app.MapGuiRoutes();

app.Run();
