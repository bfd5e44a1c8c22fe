/*
 * Overview: Checks that the imported Kompas6LTAPI5 wrapper classes agree with their interfaces on
 * dispatch ids. It also checks that a few stub objects keep the values set through those
 * interfaces.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using HostStub;
using Kompas6LTAPI5;
using Xunit;

// Mono's runtime may fail a first call into an imported interface's method made on two threads
// at once ("Method has zero rva", or a crash of the test host), so the classes run one by one.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Api5Tests
{
	/// <summary>
	/// Gives null when the method carries no DispIdAttribute, so callers can test whether an id is
	/// present.
	/// </summary>
	static int? DispId(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;

	[Fact]
	public void EveryWrapperMatchesItsInterfaceAndItsCoClassInterfaceLeadsToIt()
	{
		var types = typeof(RectangleParamClass).Assembly.GetTypes().Where(t => t.Namespace == "Kompas6LTAPI5").ToList();
		var wrappers = types.Where(t => t.IsClass && t.IsImport).ToList();
		// The exact count makes a wrapper that is added or lost fail the test, even if all the
		// others still pass.
		Assert.Equal(145, wrappers.Count);
		Assert.All(wrappers, wrapper =>
		{
			// Exactly one interface must name this wrapper as its CoClass, and that interface must
			// derive from exactly one dispatch interface sharing its GUID.
			var coclass = Assert.Single(types, t => t.IsInterface && t.GetCustomAttribute<CoClassAttribute>()?.CoClass == wrapper);
			var dispatch = Assert.Single(coclass.GetInterfaces());
			Assert.Equal(dispatch.GUID, coclass.GUID);
			Assert.Contains(dispatch, wrapper.GetInterfaces());

			// The map pairs each dispatch-interface method with the wrapper method that implements
			// it, and every pair must carry the same DispId.
			var map = wrapper.GetInterfaceMap(dispatch);
			for (var i = 0; i < map.InterfaceMethods.Length; i++)
			{
				Assert.NotNull(DispId(map.InterfaceMethods[i]));
				Assert.Equal(DispId(map.InterfaceMethods[i]), DispId(map.TargetMethods[i]));
			}
			var declared = wrapper.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(m => DispId(m) != null);
			// If the counts are equal, the wrapper declares no DispId method beyond the ones that
			// implement the dispatch interface.
			Assert.Equal(map.TargetMethods.Length, declared.Count());
		});
	}

	[Fact]
	public void HostObjectsKeepWhatIsSetThroughTheirInterfaces()
	{
		ksCurveStyleParam style = new HostCurveStyleParam();
		style.SetPropertyCurve(4, true);
		Assert.True(style.GetPropertyCurve(4));
		Assert.True(style.Init());
		// Init is expected to reset the curve properties, so property 4, set before, reads false
		// afterwards.
		Assert.False(style.GetPropertyCurve(4));

		ksBaseRotatedDefinition rotation = new HostBaseRotatedDefinition();
		rotation.SetSideParam(true, 90);
		double side1 = 0, side2 = 0;
		rotation.GetSideParam(true, ref side1);
		rotation.GetSideParam(false, ref side2);
		// The test expects a 90 set on side one to read back as 90 there and as 180 on side two.
		Assert.Equal((90d, 180d), (side1, side2));

		ksEntityCollection entities = new HostEntityCollection();
		entities.Add("A");
		entities.Add("C");
		Assert.True(entities.AddBefore("B", "C"));
		// Next past the last entity is expected to give null, not to wrap around.
		Assert.Equal(new object[] { "A", "B", "C", null }, new[] { entities.First(), entities.Next(), entities.Next(), entities.Next() });
		Assert.True(entities.DetachByBody("A"));
		// Once A is detached, B comes first and C's position from FindIt is 1, counted from zero.
		Assert.Equal(("B", 1), (entities.First(), entities.FindIt("C")));
	}
}
