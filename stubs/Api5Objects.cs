// Stand-in for the host CAD application: API5 objects as the host hands them to an add-in, with
// their values kept in memory. Only the interfaces the example uses are here; members that
// would need the host's geometry or its other objects are not supported.
using System;
using System.Collections.Generic;
using Kompas6LTAPI5;

namespace HostStub
{
	/// <summary>A 2D parameter object: curve style properties switched on and off.</summary>
	public class HostCurveStyleParam : ksCurveStyleParam
	{
		readonly HashSet<int> properties = new HashSet<int>();

		public object GetPPattern(int type) => throw new NotSupportedException();

		public bool SetPPattern(object pattern) => throw new NotSupportedException();

		public bool SetPropertyCurve(int val, bool state)
		{
			if (state)
				properties.Add(val);
			else
				properties.Remove(val);
			return true;
		}

		public bool GetPropertyCurve(int val) => properties.Contains(val);

		public bool Init()
		{
			properties.Clear();
			return true;
		}
	}

	/// <summary>A 3D definition: a rotation of a sketch, to one side or both, thin-walled or not.</summary>
	public class HostBaseRotatedDefinition : ksBaseRotatedDefinition
	{
		object sketch;
		readonly double[] angles = { 180, 180 };
		(bool Thin, short Type, double Normal, double Reverse) thin = (false, 0, 1, 1);

		public bool SetSketch(object sketch)
		{
			this.sketch = sketch;
			return sketch != null;
		}

		public object GetSketch() => sketch;

		public bool GetSideParam(bool side1, ref double angle)
		{
			angle = angles[side1 ? 0 : 1];
			return true;
		}

		public bool SetSideParam(bool side1 = false, double angle = 180)
		{
			angles[side1 ? 0 : 1] = angle;
			return true;
		}

		public bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness)
		{
			(thin, thinType, normalThickness, reverseTthickness) = this.thin;
			return true;
		}

		public bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1, double reverseThickness = 1)
		{
			this.thin = (thin, thinType, normalThickness, reverseThickness);
			return true;
		}

		public object ThinParam() => throw new NotSupportedException();

		public object RotatedParam() => throw new NotSupportedException();
	}

	/// <summary>A collection of entities with the host's cursor: First, Next, Prev and Last move it.</summary>
	public class HostEntityCollection : ksEntityCollection
	{
		readonly List<object> items = new List<object>();
		int cursor = -1;

		public bool refresh() => true;

		public int GetCount() => items.Count;

		object MoveTo(int index)
		{
			cursor = Math.Max(-1, Math.Min(index, items.Count));
			return GetByIndex(cursor);
		}

		public object First() => MoveTo(0);

		public object Last() => MoveTo(items.Count - 1);

		public object Next() => MoveTo(cursor + 1);

		public object Prev() => MoveTo(cursor - 1);

		public object GetByIndex(int index) => index >= 0 && index < items.Count ? items[index] : null;

		public bool SelectByPoint(double x, double y, double z) => throw new NotSupportedException();

		public object GetByName(string name, bool testFullName = false, bool testIgnoreCase = true) => throw new NotSupportedException();

		public bool Add(object entity) => AddAt(entity, items.Count);

		public bool AddAt(object entity, int index)
		{
			if (entity == null || index < 0 || index > items.Count)
				return false;
			items.Insert(index, entity);
			return true;
		}

		public bool AddBefore(object entity, object @base) => AddAt(entity, FindIt(@base));

		public bool DetachByIndex(int index)
		{
			if (GetByIndex(index) == null)
				return false;
			items.RemoveAt(index);
			return true;
		}

		public bool DetachByBody(object entity) => DetachByIndex(FindIt(entity));

		public bool Clear()
		{
			items.Clear();
			cursor = -1;
			return true;
		}

		public bool SetByIndex(object entity, int index)
		{
			if (entity == null || GetByIndex(index) == null)
				return false;
			items[index] = entity;
			return true;
		}

		public int FindIt(object entity) => items.IndexOf(entity);
	}
}
