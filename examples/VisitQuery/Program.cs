using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Ralrolix.TorsaNex.Dtos;

// Binds a JSON request body (first argument) to GetVisitInfolistReq and validates it as a web API does.
var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
var req = JsonSerializer.Deserialize<GetVisitInfolistReq>(args[0], options);
var results = new List<ValidationResult>();
if (Validator.TryValidateObject(req, new ValidationContext(req), results, true))
{
    Console.WriteLine("valid");
}
foreach (var result in results)
{
    Console.WriteLine($"{string.Join(",", result.MemberNames)}: {result.ErrorMessage}");
}
