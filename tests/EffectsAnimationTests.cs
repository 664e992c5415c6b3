/*
 * Checks that IL2CPP wrapper objects keep their fields in native memory and that their methods
 * reach native code with the right token, class name and receiver. Each test saves
 * IL2CPP.Calls.Count as a mark, drives the wrappers, then uses Native.Since(mark) to read the
 * calls made since and compares them in order. Where a result matters, IL2CPP.SetInvokeHandler
 * installs a delegate for one method, optionally bound to one receiver, that supplies the native
 * result. Every handler is removed with null before the assertions, so it does not stay installed
 * for other tests.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public class EffectsAnimationTests
{
	/// <summary>
	/// Round-trips fields on three Effects iterators, then runs MoveNext, Reset and Dispose on six
	/// of them and checks all 21 recorded calls in order.
	/// </summary>
	[Fact]
	public unsafe void EffectCoroutinesKeepTheirStateInNativeMemoryAndStepOnTheirOwnObject()
	{
		// Each Native.New call gives a separate native object, so the Pointer values later show
		// which instance received each call.
		var pulse = Native.New<Effects._PulseColor_d__11>();
		var fade = Native.New<Effects._ColorFade_d__14>();
		var wait = Native.New<Effects._Wait_d__2>();
		var sequence = Native.New<Effects._Sequence_d__3>();
		var pulseText = Native.New<Effects._PulseColor_d__10>();
		var fadeText = Native.New<Effects._ColorFade_d__13>();
		var action = Native.New<Effects._Action_d__1>();
		var todo = Native.New<Il2CppSystem.Action>();
		var text = Native.New<TMPro.TextMeshPro>();
		var sprite = Native.New<SpriteRenderer>();
		// From and to differ in every channel, so the swapped assignment on fade can be told apart
		// from a copy of pulse.
		Color from = new Color { r = 0.1f, g = 0.2f, b = 0.3f, a = 0.4f };
		Color to = new Color { r = 0.9f, g = 0.8f, b = 0.7f, a = 0.6f };
		// Each setter writes into the native object and the asserts below read back from the same
		// memory, so matching tuples show that getter and setter agree on offset and type.
		pulse.self = text; pulse.source = from; pulse.target = to; pulse.duration = 2f; pulse._t_5__2 = 0.5f;
		fade.self = sprite; fade.source = to; fade.target = from; fade.duration = 3f; fade._t_5__2 = 1.5f;
		// Wait and sequence get different state values, so a state field read from the wrong
		// object would show up as a mismatch.
		wait.duration = 4f; wait._t_5__2 = 2.5f; wait.__1__state = 1; sequence.__1__state = 2; action.todo = todo;
		Assert.Equal((text.Pointer, from, to, 2f, 0.5f), (pulse.self.Pointer, pulse.source, pulse.target, pulse.duration, pulse._t_5__2));
		Assert.Equal((sprite.Pointer, to, from, 3f, 1.5f), (fade.self.Pointer, fade.source, fade.target, fade.duration, fade._t_5__2));
		// The action is compared by Pointer, which identifies the native object whatever wrapper
		// instance the getter hands back.
		Assert.Equal((4f, 2.5f, 1, 2, todo.Pointer), (wait.duration, wait._t_5__2, wait.__1__state, sequence.__1__state, action.todo.Pointer));

		// Counts how often the faked MoveNext runs.
		int steps = 0;
		// Native.Method looks up the method of the given class by this token, and the handlers
		// below replace its native result.
		IntPtr moveNext = Native.Method<Effects._PulseColor_d__11>(100668749);
		IntPtr current = Native.Method<Effects._ColorFade_d__14>(100668770);
		// Bound to pulse only. ++steps gives 1, 2, 3, so the boxed result is true, true, false and
		// the loop below calls MoveNext exactly three times.
		IL2CPP.SetInvokeHandler(moveNext, (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(++steps < 3), pulse.Pointer);
		// Fade's Current returns sprite's pointer, and the assertion on Current below expects the
		// wrapper it returns to point there.
		IL2CPP.SetInvokeHandler(current, (IntPtr obj, void** args, ref IntPtr exc) => sprite.Pointer, fade.Pointer);
		// Calls recorded before this count are left out of Native.Since.
		int mark = IL2CPP.Calls.Count;
		while (pulse.MoveNext())
		{
		}
		pulse.System_Collections_IEnumerator_Reset();
		pulse.System_IDisposable_Dispose();
		// Fade's MoveNext has no handler, and the test expects it to return false.
		Assert.False(fade.MoveNext());
		Assert.Equal(sprite.Pointer, fade.System_Collections_IEnumerator_Current.Pointer);
		fade.System_Collections_IEnumerator_Reset();
		fade.System_IDisposable_Dispose();
		Assert.False(wait.MoveNext());
		wait.System_Collections_IEnumerator_Reset();
		wait.System_IDisposable_Dispose();
		Assert.False(sequence.MoveNext());
		sequence.System_Collections_IEnumerator_Reset();
		sequence.System_IDisposable_Dispose();
		Assert.False(pulseText.MoveNext());
		pulseText.System_Collections_IEnumerator_Reset();
		pulseText.System_IDisposable_Dispose();
		Assert.False(fadeText.MoveNext());
		fadeText.System_Collections_IEnumerator_Reset();
		fadeText.System_IDisposable_Dispose();
		// Passing null removes each handler for the receiver it was bound to.
		IL2CPP.SetInvokeHandler(moveNext, null, pulse.Pointer);
		IL2CPP.SetInvokeHandler(current, null, fade.Pointer);

		var calls = Native.Since(mark);
		// A count of 3 shows that the loop stopped at the first false.
		Assert.Equal(3, steps);
		// Pulse gives MoveNext three times, then Reset and Dispose. Fade gives MoveNext, Current,
		// Reset and Dispose. The last four iterators each give MoveNext, Reset and Dispose, for 21
		// calls in all.
		Assert.Equal(new[] { 100668749, 100668749, 100668749, 100668751, 100668748, 100668767, 100668770, 100668769, 100668766, 100668695, 100668697, 100668694, 100668701, 100668703, 100668700, 100668743, 100668745, 100668742, 100668761, 100668763, 100668760 }, calls.ConvertAll(c => c.Token));
		// Class names use the "Outer/<Name>d__N" form. The ranges 5, 4 and four times 3 cover all
		// 21 calls.
		Assert.All(calls.GetRange(0, 5), c => Assert.Equal(("Effects/<PulseColor>d__11", pulse.Pointer), (c.Class, c.Receiver)));
		Assert.All(calls.GetRange(5, 4), c => Assert.Equal(("Effects/<ColorFade>d__14", fade.Pointer), (c.Class, c.Receiver)));
		Assert.All(calls.GetRange(9, 3), c => Assert.Equal(("Effects/<Wait>d__2", wait.Pointer), (c.Class, c.Receiver)));
		Assert.All(calls.GetRange(12, 3), c => Assert.Equal(("Effects/<Sequence>d__3", sequence.Pointer), (c.Class, c.Receiver)));
		Assert.All(calls.GetRange(15, 3), c => Assert.Equal(("Effects/<PulseColor>d__10", pulseText.Pointer), (c.Class, c.Receiver)));
		Assert.All(calls.GetRange(18, 3), c => Assert.Equal(("Effects/<ColorFade>d__13", fadeText.Pointer), (c.Class, c.Receiver)));
	}

	/// <summary>
	/// Round-trips fields on SpinAnimator, TextMarquee, Tilemap2 and Tile2, checks the order of
	/// their native calls, and shows Tilemap2 passing struct and int arguments by pointer and
	/// unboxing a struct result.
	/// </summary>
	[Fact]
	public unsafe void AnimatorsMarqueeAndTilemapKeepTheirFieldsAndCallTheirNativeMethods()
	{
		var spin = Native.New<SpinAnimator>();
		var glyph = Native.New<GameObject>();
		spin.Speed = 90f; spin.inputGlyph = glyph; spin.curState = (SpinAnimator.States)2;
		var marquee = Native.New<TextMarquee>();
		var text = Native.New<TMPro.TextMeshPro>();
		var mesh = Native.New<MeshRenderer>();
		// TargetText is compared by content in the assert below, not by reference.
		marquee.Target = text; marquee.render = mesh; marquee.targetText = "scroll"; marquee.ScrollSpeed = 1f; marquee.PauseTime = 2f; marquee.AreaWidth = 3f; marquee.IgnoreTextChanges = true;
		var map = Native.New<Tilemap2>();
		var tile = Native.New<Tile2>();
		// Only the Pointer of this array is checked, so it is never indexed.
		var tiles = new Il2CppReferenceArray<Tile2>(IL2CPP.il2cpp_object_new(IntPtr.Zero));
		map.tileData = tiles; map.Width = 4; map.Height = 5; map.dirty = true; tile.SpriteId = 7;
		Assert.Equal((90f, glyph.Pointer, (SpinAnimator.States)2), (spin.Speed, spin.inputGlyph.Pointer, spin.curState));
		Assert.Equal((text.Pointer, mesh.Pointer, "scroll", 1f, 2f, 3f, true), (marquee.Target.Pointer, marquee.render.Pointer, marquee.targetText, marquee.ScrollSpeed, marquee.PauseTime, marquee.AreaWidth, marquee.IgnoreTextChanges));
		Assert.Equal((tiles.Pointer, 4, 5, true, 7), (map.tileData.Pointer, map.Width, map.Height, map.dirty, tile.SpriteId));

		var splash = Native.New<SplashLogoAnimator>();
		int mark = IL2CPP.Calls.Count;
		// These five calls plus CoDisappear below make up the first six recorded calls, all with
		// spin as receiver.
		spin.Update(); spin.Appear(); spin.Disappear(); spin.StartPulse(); spin.Play();
		// CoDisappear returns a general object wrapper. Wrapping its Pointer again as the iterator
		// class exposes MoveNext and __4__this.
		var disappear = new SpinAnimator._CoDisappear_d__7(spin.CoDisappear().Pointer);
		disappear.__4__this = spin;
		// With no handler, MoveNext is expected to be false. It is recorded with the iterator, not
		// spin, as receiver.
		Assert.False(disappear.MoveNext());
		splash.Start(); splash.Update();
		marquee.Start();
		var run = new TextMarquee._Run_d__8(marquee.Run().Pointer);
		run.__4__this = marquee;
		Assert.False(run.MoveNext());

		var calls = Native.Since(mark);
		// Twelve tokens: six for spin, one for the disappear iterator, two for splash, two for
		// marquee and one for the run iterator.
		Assert.Equal(new[] { 100666568, 100666569, 100666570, 100666572, 100666573, 100666571, 100670216, 100665685, 100665686, 100664021, 100664022, 100668873 }, calls.ConvertAll(c => c.Token));
		Assert.Equal(new[] { spin.Pointer, spin.Pointer, spin.Pointer, spin.Pointer, spin.Pointer, spin.Pointer, disappear.Pointer, splash.Pointer, splash.Pointer, marquee.Pointer, marquee.Pointer, run.Pointer }, calls.ConvertAll(c => c.Receiver));
		// Index 6 is the disappear iterator's MoveNext and index 11 is the run iterator's
		// MoveNext. Their class strings name the nested iterator types.
		Assert.Equal(("SpinAnimator/<CoDisappear>d__7", spin.Pointer), (calls[6].Class, disappear.__4__this.Pointer));
		Assert.Equal(("TextMarquee/<Run>d__8", marquee.Pointer), (calls[11].Class, run.__4__this.Pointer));

		// A negative y and a non-zero z check that the whole struct, sign included, passes through
		// unchanged.
		var cell = new Vector3Int { x = 1, y = -2, z = 3 };
		Vector3Int sentCell = default;
		int sentTile = 0;
		IntPtr setTile = Native.Method<Tilemap2>(100665396);
		IntPtr worldToCell = Native.Method<Tilemap2>(100665399);
		IL2CPP.SetInvokeHandler(setTile, (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			// Args holds pointers to the argument values, so the Vector3Int at args[0] and the int
			// at args[1] are read by dereferencing.
			sentCell = *(Vector3Int*)args[0];
			sentTile = *(int*)args[1];
			return IntPtr.Zero;
		}, map.Pointer);
		// The result is boxed, and WorldToCell hands back the unboxed Vector3Int, so back should
		// equal cell.
		IL2CPP.SetInvokeHandler(worldToCell, (IntPtr obj, void** args, ref IntPtr exc) => Native.Box(cell), map.Pointer);
		map.SetTile(cell, 9);
		Vector3Int back = map.WorldToCell(new Vector2 { x = 1.5f, y = -2.5f });
		IL2CPP.SetInvokeHandler(setTile, null, map.Pointer);
		IL2CPP.SetInvokeHandler(worldToCell, null, map.Pointer);
		// SetTile got the cell and 9, and WorldToCell returned the boxed cell.
		Assert.Equal((cell, 9, cell), (sentCell, sentTile, back));
	}

	/// <summary>
	/// ImageTranslator is built with new rather than Native.New. Its Start, OnDestroy and ResetText
	/// each fetch the TranslationController singleton first and then call a method on it.
	/// </summary>
	[Fact]
	public unsafe void ImageTranslatorRegistersAndWithdrawsItsImageThroughTheControllerAndResetTextRefreshesIt()
	{
		var controller = Native.New<TranslationController>();
		// GetIl2CppMethod finds a method by class, name, return type name and parameter type
		// names. The singleton getter is looked up on the generic DestroyableSingleton class.
		IntPtr instance = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestroyableSingleton<TranslationController>>.NativeClassPtr, false, "get_Instance", "T");
		IntPtr update = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, false, "UpdateImage", "System.Void", "ImageNames");
		IntPtr remove = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, false, "RemoveImageToUpdate", "System.Void", "ImageNames");
		var images = new List<int>();
		// One handler serves both UpdateImage and RemoveImageToUpdate, so images holds their
		// ImageNames arguments in call order.
		IL2CPP.InvokeHandler record = (IntPtr obj, void** args, ref IntPtr exc) =>
		{
			images.Add(*(int*)args[0]);
			return IntPtr.Zero;
		};
		// No receiver is given, so the handler applies whatever the receiver. The assertion below
		// expects the get_Instance calls to carry IntPtr.Zero as receiver.
		IL2CPP.SetInvokeHandler(instance, (IntPtr obj, void** args, ref IntPtr exc) => controller.Pointer);
		IL2CPP.SetInvokeHandler(update, record);
		IL2CPP.SetInvokeHandler(remove, record);
		var translator = new ImageTranslator { TargetImage = (ImageNames)5 };
		int mark = IL2CPP.Calls.Count;
		// Start registers the image, OnDestroy withdraws it and ResetText registers it again,
		// giving an Instance, Update, Instance, Remove, Instance, Update sequence.
		translator.Start();
		translator.OnDestroy();
		translator.ResetText();
		IL2CPP.SetInvokeHandler(instance, null);
		IL2CPP.SetInvokeHandler(update, null);
		IL2CPP.SetInvokeHandler(remove, null);

		var calls = Native.Since(mark);
		Assert.Equal(new[] { "get_Instance", "UpdateImage", "get_Instance", "RemoveImageToUpdate", "get_Instance", "UpdateImage" }, calls.ConvertAll(c => c.Name));
		Assert.Equal(new[] { IntPtr.Zero, controller.Pointer, IntPtr.Zero, controller.Pointer, IntPtr.Zero, controller.Pointer }, calls.ConvertAll(c => c.Receiver));
		// All three controller calls carry TargetImage, which is 5.
		Assert.Equal(new[] { 5, 5, 5 }, images);
	}
}
