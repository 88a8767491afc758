using System;
using System.Linq;
using Abp;
using Abp.Dependency;
using Abp.Runtime.Validation;
using Abp.Runtime.Validation.Interception;
using Newtonsoft.Json;
using Peltafen.Compliance.SosModule;

// The host's part: boots ABP with the module, then runs one service call's argument through the
// validation and normalization that ABP runs before a service method.
if (args.Length != 3)
{
    Console.Error.WriteLine("usage: <service interface> <method> <argument JSON>");
    return 2;
}

using var bootstrapper = AbpBootstrapper.Create<SosApplicationSharedModule>();
bootstrapper.Initialize();

var service = typeof(SosApplicationSharedModule).Assembly.GetTypes().Single(t => t.IsInterface && t.Name == args[0]);
var method = service.GetMethod(args[1]);
var argument = JsonConvert.DeserializeObject(args[2], method.GetParameters()[0].ParameterType);

using var validator = bootstrapper.IocManager.ResolveAsDisposable<MethodInvocationValidator>();
validator.Object.Initialize(method, new[] { argument });
try
{
    validator.Object.Validate();
}
catch (AbpValidationException e)
{
    foreach (var error in e.ValidationErrors)
    {
        Console.WriteLine(error.ErrorMessage);
    }
    return 1;
}

Console.WriteLine(JsonConvert.SerializeObject(argument, Formatting.Indented));
return 0;
