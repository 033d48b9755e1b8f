/*
 * Wraps the first command-line argument as a token valid for one hour, prints both times in
 * round-trip format, and prints the application count, or unset when there is no list.
 */
#:project src/Security.csproj
using GALREVAN.Authentication.JwtAuth.Apis.Models;

var now = DateTime.UtcNow;
var model = new LoginResponseModel { TokenString = args[0], IssuedTime = now, ExpiresTime = now.AddHours(1) };
Console.WriteLine($"{model.TokenString} {model.IssuedTime:O} {model.ExpiresTime:O}");
Console.WriteLine($"applications: {model.ListApplication?.Count.ToString() ?? "unset"}");
