// Stands in for ReactiveUI.Fody (the Fody weaver), written from the app's callers.
using System.Collections.Generic;
using System.Linq;
using Fody;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;

/// <summary>[Reactive] setters call RaiseAndSetIfChanged; [ObservableAsProperty] getters read the helper field <c>$Name</c> that ToPropertyEx sets, else the backing field.</summary>
public class ModuleWeaver : BaseModuleWeaver
{
    public override IEnumerable<string> GetAssembliesForScanning() => new[] { "ReactiveUI" };

    public override void Execute()
    {
        var raise = ModuleDefinition.ImportReference(FindTypeDefinition("ReactiveUI.IReactiveObjectExtensions").Methods.Single(m => m.Name == "RaiseAndSetIfChanged"));
        var reactiveObject = ModuleDefinition.ImportReference(FindTypeDefinition("ReactiveUI.IReactiveObject"));
        var helperDef = FindTypeDefinition("ReactiveUI.ObservableAsPropertyHelper`1");
        var helperOpen = ModuleDefinition.ImportReference(helperDef);
        var getValue = ModuleDefinition.ImportReference(helperDef.Properties.Single(p => p.Name == "Value").GetMethod);

        foreach (var type in ModuleDefinition.GetTypes().ToList())
        foreach (var prop in type.Properties)
        {
            var names = prop.CustomAttributes.Select(a => a.AttributeType.FullName).ToList();
            var isReactive = names.Contains("ReactiveUI.Fody.Helpers.ReactiveAttribute");
            if (!isReactive && !names.Contains("ReactiveUI.Fody.Helpers.ObservableAsPropertyAttribute"))
                continue;
            var field = type.Fields.SingleOrDefault(f => f.Name == $"<{prop.Name}>k__BackingField");
            if (field == null)
            {
                WriteError($"{type.FullName}.{prop.Name} must be an auto-property", prop.GetMethod);
                continue;
            }

            ILProcessor il;
            if (isReactive)
            {
                var call = new GenericInstanceMethod(raise);
                call.GenericArguments.Add(reactiveObject);
                call.GenericArguments.Add(field.FieldType);
                il = Clear(prop.SetMethod);
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Ldflda, field);
                il.Emit(OpCodes.Ldarg_1);
                il.Emit(OpCodes.Ldstr, prop.Name);
                il.Emit(OpCodes.Call, call);
                il.Emit(OpCodes.Pop);
                il.Emit(OpCodes.Ret);
                continue;
            }

            var helperType = helperOpen.MakeGenericInstanceType(field.FieldType);
            var helper = new FieldDefinition("$" + prop.Name, FieldAttributes.Private, helperType);
            type.Fields.Add(helper);
            var value = new MethodReference(getValue.Name, getValue.ReturnType, helperType) { HasThis = true };
            var fallback = Instruction.Create(OpCodes.Ldarg_0);
            il = Clear(prop.GetMethod);
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldfld, helper);
            il.Emit(OpCodes.Brfalse_S, fallback);
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldfld, helper);
            il.Emit(OpCodes.Callvirt, value);
            il.Emit(OpCodes.Ret);
            il.Append(fallback);
            il.Emit(OpCodes.Ldfld, field);
            il.Emit(OpCodes.Ret);
        }
    }

    static ILProcessor Clear(MethodDefinition method)
    {
        method.Body.Instructions.Clear();
        method.Body.ExceptionHandlers.Clear();
        method.Body.Variables.Clear();
        return method.Body.GetILProcessor();
    }
}
