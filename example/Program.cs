/*
 * Reads the sign-up JSON file named by the first argument and checks it with
 * NewProfileModelValidator. It prints the outcome as an indented BaseResult<bool> and exits with 0
 * when valid and 1 otherwise.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using FluentValidation;
using TordeRia.Integration.Models;
using TordeRia.Integration.Models.Enums;
using TordeRia.Integration.Models.Registration;

// Validates a sign-up file: dotnet run --project example -- <sign-up.json> [ruleSet]
var model = JsonSerializer.Deserialize<NewProfileModel>(File.ReadAllText(args[0]));
var validator = new NewProfileModelValidator();
// A second argument runs only that rule set plus the rules outside any set; without one, every
// rule set runs.
var validation = args.Length > 1
    ? validator.Validate(model, o => o.IncludeRuleSets(args[1]).IncludeRulesNotInRuleSet())
    : validator.Validate(model, o => o.IncludeAllRuleSets());

var result = validation.IsValid
    ? new BaseResult<bool>((int)ResponseCodes.Success, "") { Result = true }
    : new BaseResult<bool>((int)ResponseCodes.ValidationError,
        string.Join("; ", validation.Errors.Select(e => $"{e.PropertyName}: {e.ErrorMessage}"))) { Result = false };

Console.WriteLine(JsonSerializer.Serialize(result, new JsonSerializerOptions { WriteIndented = true }));
return validation.IsValid ? 0 : 1;
