/*
 * Checks each public static method of AotStubs. Each must carry Preserve and run without throwing.
 * Each must also call the operator named at the end of its own name, except those whose names
 * begin with float_. CalledMethods finds the methods a stub calls by scanning its raw IL bytes for
 * call instructions and resolving their tokens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        public static IEnumerable<object[]> Stubs() =>
            typeof(AotStubs)
                .GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Select(stub => new object[] { stub.Name });

        [Theory]
        [MemberData(nameof(Stubs))]
        public void StubIsPreservedAndRunsToItsEnd(string name)
        {
            MethodInfo stub = typeof(AotStubs).GetMethod(name);

            Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
            stub.Invoke(null, null);
        }

        // Stripping keeps an operator only where a stub calls it. float's operators are IL
        // instructions, not methods, so there is nothing of theirs to call or strip.
        [Theory]
        [MemberData(nameof(Stubs))]
        public void StubCallsTheOperatorItNames(string name)
        {
            if (name.StartsWith("float_")) return;
            MethodInfo stub = typeof(AotStubs).GetMethod(name);
            // For a name ending in _op_Addition_2, the match takes Addition and op becomes
            // op_Addition. A name that doesn't match leaves the group empty, so op is just op_.
            string op = "op_" + Regex.Match(name, @"_op_([A-Za-z]+)(_\d+)?$").Groups[1].Value;

            Assert.Contains(op, CalledMethods(stub));
        }

        private static IEnumerable<string> CalledMethods(MethodInfo stub)
        {
            byte[] il = stub.GetMethodBody().GetILAsByteArray();
            // Stopping while i + 4 is still inside the array keeps the four token bytes after the
            // opcode readable.
            for (int i = 0; i + 4 < il.Length; i++)
            {
                if (il[i] != 0x28) continue; // call
                MethodBase called;
                try { called = stub.Module.ResolveMethod(BitConverter.ToInt32(il, i + 1)); }
                catch (ArgumentException) { continue; }
                yield return called.Name;
            }
        }
    }
}
