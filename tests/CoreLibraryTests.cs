/*
 * Checks Il2CppSystem proxy classes against the in-memory IL2CPP stub. Each test registers invoke
 * handlers that play the native methods, usually keyed to one receiver, then calls proxy members
 * and checks two things: the calls logged in IL2CPP.Calls, and the arguments the handlers saw or
 * the results they returned. A mark taken from IL2CPP.Calls.Count before the calls, passed to
 * Native.Since, picks out only that test's calls. Every handler set is cleared again with a null
 * handler, since the stub keeps one static handler table for all tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Security.AccessControl;
using Il2CppSystem.Security.Cryptography;
using UnhollowerBaseLib;
using Xunit;
using NativeObject = Il2CppSystem.Object;
using NativeType = Il2CppSystem.Type;

public class CoreLibraryTests
{
	/// <summary>
	/// The handler ignores receiver, arguments and exception slot, and gives back the same pointer
	/// on every call.
	/// </summary>
	private static unsafe IL2CPP.InvokeHandler Returns(IntPtr result)
	{
		return (IntPtr obj, void** args, ref IntPtr exc) => result;
	}

	/// <summary>
	/// The stub keys methods by class, name and argument type names only, so repeated calls return
	/// the same handle and a handler set through it is found again.
	/// </summary>
	private static IntPtr TypeMethod(string name, params string[] argTypes)
	{
		return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeType>.NativeClassPtr, false, name, null, argTypes);
	}

	[Fact]
	public unsafe void TypeTraitsEachCallTheirOwnNativeGetterAndReadTheResultAtItsWidth()
	{
		// Any class serves; the test only checks that this handle reaches the native method
		// unchanged.
		IntPtr handle = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonAce>.NativeClassPtr);
		IntPtr found = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeType>.NativeClassPtr);
		IntPtr passed = IntPtr.Zero;
		// A value argument arrives as a pointer to its value, so the IntPtr is read through
		// args[0].
		IL2CPP.SetInvokeHandler(TypeMethod("internal_from_handle", "System.IntPtr"), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			passed = *(IntPtr*)args[0];
			return found;
		});
		// The method is static, so its handler was set with no receiver.
		NativeType type = NativeType.internal_from_handle(handle);
		IL2CPP.SetInvokeHandler(TypeMethod("internal_from_handle", "System.IntPtr"), null);
		Assert.Equal(handle, passed);
		Assert.Equal(found, type.Pointer);

		IntPtr constraints = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		// These four handlers fire only for the returned type's pointer; the other getters have no
		// handler and get the stub's default result.
		IL2CPP.SetInvokeHandler(TypeMethod("get_IsValueType"), Returns(Native.Box(true)), found);
		// 0x100 boxed as an int has a zero low byte on little-endian memory, so a one-byte bool
		// read gives false, as values[5] expects.
		IL2CPP.SetInvokeHandler(TypeMethod("get_IsArray"), Returns(Native.Box(0x100)), found);
		// 0x700000003 boxed as a long gives 3 when read at int width on little-endian memory, as
		// values[11] expects; a wider read would not.
		IL2CPP.SetInvokeHandler(TypeMethod("get_GenericParameterPosition"), Returns(Native.Box(0x700000003L)), found);
		IL2CPP.SetInvokeHandler(TypeMethod("GetGenericParameterConstraints"), Returns(constraints), found);
		// Each entry pairs a property with the native method it must call, in the order they are
		// read.
		var traits = new (string Name, Func<object> Read)[]
		{
			("get_IsValueType", () => type.IsValueType), ("get_IsAbstract", () => type.IsAbstract), ("get_IsSealed", () => type.IsSealed),
			("get_IsEnum", () => type.IsEnum), ("get_IsSerializable", () => type.IsSerializable), ("get_IsArray", () => type.IsArray),
			("get_IsSzArray", () => type.IsSzArray), ("get_IsGenericType", () => type.IsGenericType),
			("get_IsGenericTypeDefinition", () => type.IsGenericTypeDefinition), ("get_IsConstructedGenericType", () => type.IsConstructedGenericType),
			("get_IsGenericParameter", () => type.IsGenericParameter), ("get_GenericParameterPosition", () => type.GenericParameterPosition),
			("get_ContainsGenericParameters", () => type.ContainsGenericParameters), ("GetGenericParameterConstraints", () => type.GetGenericParameterConstraints().Pointer),
			("get_IsByRef", () => type.IsByRef), ("get_IsPointer", () => type.IsPointer), ("get_IsPrimitive", () => type.IsPrimitive),
			("get_IsCOMObject", () => type.IsCOMObject), ("get_HasElementType", () => type.HasElementType), ("get_IsContextful", () => type.IsContextful),
			("get_IsMarshalByRef", () => type.IsMarshalByRef), ("IsValueTypeImpl", () => type.IsValueTypeImpl()),
		};
		int mark = IL2CPP.Calls.Count;
		// ToList forces every read now, before the handlers are removed, so the logged calls
		// follow list order.
		var values = traits.Select(t => t.Read()).ToList();
		var calls = Native.Since(mark);
		foreach (string name in new[] { "get_IsValueType", "get_IsArray", "get_GenericParameterPosition", "GetGenericParameterConstraints" })
		{
			IL2CPP.SetInvokeHandler(TypeMethod(name), null, found);
		}
		// Equal sequences mean exactly one native call per trait, each to its own method and in
		// order.
		Assert.Equal(traits.Select(t => t.Name), calls.Select(c => c.Name));
		// Every getter is an instance call on the type that internal_from_handle returned.
		Assert.All(calls, c => Assert.Equal(found, c.Receiver));
		Assert.Equal(true, values[0]);
		Assert.Equal(false, values[5]);
		Assert.Equal(3, values[11]);
		Assert.Equal(constraints, values[13]);
	}

	[Fact]
	public unsafe void DictionaryBaseAddsLooksUpRemovesAndEnumeratesThroughTheNativeTableAndRunsItsHooks()
	{
		DictionaryBase dictionary = Native.New<DictionaryBase>();
		NativeObject key = Native.New<NativeObject>(), value = Native.New<NativeObject>(), other = Native.New<NativeObject>();
		// Blank objects whose identity alone is compared.
		IntPtr enumerator = IL2CPP.il2cpp_object_new(IntPtr.Zero), table = IL2CPP.il2cpp_object_new(IntPtr.Zero);
		// Stands in for the native table: the handlers add, read and remove key pointers here.
		var entries = new Dictionary<IntPtr, IntPtr>();
		Il2CppSystem.Array array = Native.New<Il2CppSystem.Array>();
		IntPtr[] copied = null;
		// The call order at the assert below ties the tokens to members: 100675177 InnerHashtable,
		// 100675178 Count, 100675186 and 100675187 the indexer get and set, 100675188 Contains,
		// 100675189 Add, 100675191 Remove, 100675192 GetEnumerator and 100675185 CopyTo. Object
		// arguments arrive as the pointer itself; the int index arrives as a pointer to it.
		var handlers = new Dictionary<int, IL2CPP.InvokeHandler>
		{
			[100675177] = (IntPtr obj, void** args, ref IntPtr exc) => table,
			[100675178] = (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(entries.Count),
			[100675186] = (IntPtr obj, void** args, ref IntPtr exc) => entries.GetValueOrDefault((IntPtr)args[0]),
			[100675187] = (IntPtr obj, void** args, ref IntPtr exc) => entries[(IntPtr)args[0]] = (IntPtr)args[1],
			[100675188] = (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(entries.ContainsKey((IntPtr)args[0])),
			[100675189] = (IntPtr obj, void** args, ref IntPtr exc) => { entries.Add((IntPtr)args[0], (IntPtr)args[1]); return IntPtr.Zero; },
			[100675191] = (IntPtr obj, void** args, ref IntPtr exc) => { entries.Remove((IntPtr)args[0]); return IntPtr.Zero; },
			[100675192] = (IntPtr obj, void** args, ref IntPtr exc) => enumerator,
			[100675185] = (IntPtr obj, void** args, ref IntPtr exc) => { copied = new[] { (IntPtr)args[0], (IntPtr)(*(int*)args[1]) }; return IntPtr.Zero; },
		};
		foreach (var handler in handlers)
		{
			// Keyed to this dictionary's pointer, so only calls on it reach these handlers.
			IL2CPP.SetInvokeHandler(Native.Method<DictionaryBase>(handler.Key), handler.Value, dictionary.Pointer);
		}
		int mark = IL2CPP.Calls.Count;
		dictionary.System_Collections_IDictionary_Add(key, value);
		Assert.Equal(value.Pointer, dictionary[key].Pointer);
		dictionary[key] = other;
		Assert.Equal(other.Pointer, dictionary[key].Pointer);
		Assert.True(dictionary.System_Collections_IDictionary_Contains(key));
		Assert.Equal(1, dictionary.Count);
		Assert.Equal(enumerator, dictionary.GetEnumerator().Pointer);
		dictionary.CopyTo(array, 3);
		dictionary.System_Collections_IDictionary_Remove(key);
		Assert.False(dictionary.System_Collections_IDictionary_Contains(key));
		// After Remove the lookup handler gives IntPtr.Zero, which the indexer returns as null.
		Assert.Null(dictionary[key]);
		Assert.Equal(table, dictionary.InnerHashtable.Pointer);
		// Twelve calls, one per member used, in call order; each indexer read counts once.
		Assert.Equal(new[] { 100675189, 100675186, 100675187, 100675186, 100675188, 100675178, 100675192, 100675185, 100675191, 100675188, 100675186, 100675177 }, Native.Since(mark).ConvertAll(c => c.Token));

		// Each hook must pass its arguments, in order, to its own native method.
		var hooks = new (int Token, Action Call, NativeObject[] Args)[]
		{
			(100675195, () => dictionary.OnSet(key, value, other), new[] { key, value, other }),
			(100675196, () => dictionary.OnInsert(key, value), new[] { key, value }),
			(100675197, () => dictionary.OnClear(), new NativeObject[0]),
			(100675198, () => dictionary.OnRemove(key, value), new[] { key, value }),
			(100675199, () => dictionary.OnValidate(key, value), new[] { key, value }),
			(100675200, () => dictionary.OnSetComplete(key, value, other), new[] { key, value, other }),
			(100675201, () => dictionary.OnInsertComplete(key, value), new[] { key, value }),
			(100675202, () => dictionary.OnClearComplete(), new NativeObject[0]),
			(100675203, () => dictionary.OnRemoveComplete(key, value), new[] { key, value }),
		};
		foreach (var hook in hooks)
		{
			IntPtr[] got = null;
			IL2CPP.SetInvokeHandler(Native.Method<DictionaryBase>(hook.Token), (IntPtr obj, void** args, ref IntPtr exc) =>
			{
				// Copies only as many argument pointers as the hook takes.
				got = Enumerable.Range(0, hook.Args.Length).Select(i => (IntPtr)args[i]).ToArray();
				return IntPtr.Zero;
			}, dictionary.Pointer);
			hook.Call();
			// Removed before the assert, so a failing check still leaves no handler behind.
			IL2CPP.SetInvokeHandler(Native.Method<DictionaryBase>(hook.Token), null, dictionary.Pointer);
			Assert.Equal(hook.Args.Select(a => a.Pointer), got);
		}
		IntPtr[] gotten = null;
		// OnGet is checked apart because its native result must come back as the proxy's return
		// value.
		IL2CPP.SetInvokeHandler(Native.Method<DictionaryBase>(100675194), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			gotten = new[] { (IntPtr)args[0], (IntPtr)args[1] };
			return other.Pointer;
		}, dictionary.Pointer);
		Assert.Equal(other.Pointer, dictionary.OnGet(key, value).Pointer);
		IL2CPP.SetInvokeHandler(Native.Method<DictionaryBase>(100675194), null, dictionary.Pointer);
		// Clears the table handlers from the first part only now, after the hooks ran.
		foreach (int token in handlers.Keys)
		{
			IL2CPP.SetInvokeHandler(Native.Method<DictionaryBase>(token), null, dictionary.Pointer);
		}
		Assert.Equal(new[] { key.Pointer, value.Pointer }, gotten);
		// CopyTo passed the array as a pointer and the index 3 as a value read through its
		// pointer.
		Assert.Equal(new[] { array.Pointer, (IntPtr)3 }, copied);
	}

	[Fact]
	public unsafe void StreamCopyStateMachineKeepsItsStreamAndBoxesACopyOfEachAwaiter()
	{
		// The nested state-machine type of Stream's CopyToAsyncInternal.
		Stream._CopyToAsyncInternal_d__27 machine = Native.New<Stream._CopyToAsyncInternal_d__27>();
		IntPtr klass = Il2CppClassPointerStore<Stream._CopyToAsyncInternal_d__27>.NativeClassPtr;
		// The stub gives one handle per enclosing class and nested name, so equality shows the
		// proxy resolved its class under Stream.
		Assert.Equal(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stream>.NativeClassPtr, "<CopyToAsyncInternal>d__27"), klass);
		Stream stream = Native.New<Stream>();
		machine.__4__this = stream;
		Assert.Equal(stream.Pointer, machine.__4__this.Pointer);
		// Raw pointers into the object's two awaiter fields, at the offsets the stub gave those
		// field names.
		long* first = (long*)(machine.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "<>u__1")));
		long* second = (long*)(machine.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "<>u__2")));
		*first = 0x1111;
		*second = 0x2222;
		// Each read boxes a copy, so writing 0x3333 into the field afterwards must leave the first
		// box at 0x1111.
		ConfiguredTaskAwaitable.ConfiguredTaskAwaiter awaiter = machine.__u__1;
		ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter resultAwaiter = machine.__u__2;
		*first = 0x3333;
		Assert.Equal(0x1111, *(long*)IL2CPP.il2cpp_object_unbox(awaiter.Pointer));
		Assert.Equal(0x2222, *(long*)IL2CPP.il2cpp_object_unbox(resultAwaiter.Pointer));
		// Each box carries its own awaiter class in its header, and the plain and the int awaiter
		// classes differ.
		Assert.Equal(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, *(IntPtr*)awaiter.Pointer);
		Assert.Equal(Il2CppClassPointerStore<ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, *(IntPtr*)resultAwaiter.Pointer);
		Assert.NotEqual(*(IntPtr*)awaiter.Pointer, *(IntPtr*)resultAwaiter.Pointer);
	}

	[Fact]
	public unsafe void CommonAceBinaryLengthOverridesTheQualifiedAceSlotAndItsBinaryFormAndTypeComeFromTheNativeAce()
	{
		CommonAce ace = Native.New<CommonAce>();
		// 0x700000024 boxed as a long; read at int width it gives 0x24, which is 36.
		IL2CPP.SetInvokeHandler(Native.Method<CommonAce>(100671804), Returns(Native.Box(0x700000024L)), ace.Pointer);
		int mark = IL2CPP.Calls.Count;
		// Reading through the QualifiedAce reference must still log exactly one call, to
		// CommonAce's 100671804 on this ace.
		QualifiedAce qualified = ace;
		int length = qualified.BinaryLength;
		IL2CPP.SetInvokeHandler(Native.Method<CommonAce>(100671804), null, ace.Pointer);
		var calls = Native.Since(mark);
		Assert.Equal(0x24, length);
		Assert.Single(calls);
		Native.Called(calls, "System.Security.AccessControl.CommonAce", 100671804, ace.Pointer);

		Il2CppStructArray<byte> form = Native.New<Il2CppStructArray<byte>>();
		IntPtr[] written = null;
		IL2CPP.SetInvokeHandler(Native.Method<CommonAce>(100671805), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			// Records the receiver, the array pointer and the offset, which is read through its
			// pointer.
			written = new[] { obj, (IntPtr)args[0], (IntPtr)(*(int*)args[1]) };
			return IntPtr.Zero;
		}, ace.Pointer);
		// ConvertType is static, so no receiver. AceType is a one-byte enum, so from 0x0705 only
		// the low byte is read, giving 5.
		IL2CPP.SetInvokeHandler(Native.Method<CommonAce>(100671806), Returns(Native.Box(0x0705)));
		ace.GetBinaryForm(form, 4);
		AceType type = CommonAce.ConvertType((AceQualifier)1, true);
		IL2CPP.SetInvokeHandler(Native.Method<CommonAce>(100671805), null, ace.Pointer);
		IL2CPP.SetInvokeHandler(Native.Method<CommonAce>(100671806), null);
		Assert.Equal(new[] { ace.Pointer, form.Pointer, (IntPtr)4 }, written);
		Assert.Equal((AceType)5, type);
	}

	[Fact]
	public unsafe void CryptoApiTransformReportsBlockSizesAndKeyHandleTransformsBlocksAndDisposesClearsAndResets()
	{
		// The mark comes before the constructor, so its native call, 100672960, heads the list
		// checked below.
		int mark = IL2CPP.Calls.Count;
		CryptoAPITransform transform = new CryptoAPITransform();
		// In assert order: CanTransformMultipleBlocks reads 0x100 as false at bool width. The two
		// longs give 8 and 16 at int width. The key handle is boxed whole.
		var answers = new Dictionary<int, IntPtr>
		{
			[100672961] = Native.Box(true),
			[100672962] = Native.Box(0x100),
			[100672963] = Native.Box(0x700000008L),
			[100672964] = Native.Box(new IntPtr(0x1122334455667788)),
			[100672965] = Native.Box(0x700000010L),
		};
		foreach (var answer in answers)
		{
			IL2CPP.SetInvokeHandler(Native.Method<CryptoAPITransform>(answer.Key), Returns(answer.Value), transform.Pointer);
		}
		Assert.True(transform.CanReuseTransform);
		Assert.False(transform.CanTransformMultipleBlocks);
		Assert.Equal(8, transform.InputBlockSize);
		Assert.Equal(new IntPtr(0x1122334455667788), transform.KeyHandle);
		Assert.Equal(16, transform.OutputBlockSize);
		foreach (int token in answers.Keys)
		{
			IL2CPP.SetInvokeHandler(Native.Method<CryptoAPITransform>(token), null, transform.Pointer);
		}
		Il2CppStructArray<byte> input = Native.New<Il2CppStructArray<byte>>(), output = Native.New<Il2CppStructArray<byte>>();
		object[] block = null;
		IL2CPP.SetInvokeHandler(Native.Method<CryptoAPITransform>(100672969), (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			// The offsets and the count are value arguments read through their pointers; the two
			// arrays arrive as object pointers.
			block = new object[] { (IntPtr)args[0], *(int*)args[1], *(int*)args[2], (IntPtr)args[3], *(int*)args[4] };
			// Read at int width this gives 16, the count TransformBlock returns.
			return Native.Box(0x700000010L);
		}, transform.Pointer);
		int transformed = transform.TransformBlock(input, 1, 8, output, 2);
		IL2CPP.SetInvokeHandler(Native.Method<CryptoAPITransform>(100672969), null, transform.Pointer);
		Assert.Equal(new object[] { input.Pointer, 1, 8, output.Pointer, 2 }, block);
		Assert.Equal(16, transformed);
		// These calls have no handler; only their tokens and receiver are checked below.
		transform.TransformFinalBlock(input, 0, 4);
		transform.Dispose(true);
		transform.Dispose();
		transform.Clear();
		transform.Reset();
		// A field, not a call: reading and writing it logs nothing, so the list ends at Reset's
		// 100672971.
		transform.m_disposed = true;
		Assert.True(transform.m_disposed);
		var calls = Native.Since(mark);
		// The constructor, the five getters, TransformBlock, TransformFinalBlock, both Dispose
		// overloads, Clear and Reset, in call order.
		Assert.Equal(new[] { 100672960, 100672961, 100672962, 100672963, 100672964, 100672965, 100672969, 100672970, 100672968, 100672966, 100672967, 100672971 }, calls.ConvertAll(c => c.Token));
		Assert.All(calls, c => Assert.Equal(transform.Pointer, c.Receiver));
	}
}
