using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Cyrofen.Interop.DrawEssentials
{
	// Summary:
	//     Interface DataItem
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A8160021-5A7D-44EA-BDF0-120894B115F0")]
	public interface DataItem : Cyrofen.Interop.VGCore.IVGDataItem
	{
		#region IVGDataItem Members

		// Summary:
		//     Gets the application object used to access the application level properties
		//     and methods of DataItem.
		public new Cyrofen.Interop.VGCore.Application Application
		{
			// The new modifier hides the inherited member of the same name. Code typed as DataItem
			// binds here, while code typed as IVGDataItem binds to the base declaration.
			[DispId(1610743808)]
			get;
		}
		//
		// Summary:
		//     Gets the parent object of the DataItem object.
		public new Cyrofen.Interop.VGCore.DataItems Parent
		{
			// Parent returns the DataItems collection, not the shape; a second Parent call on the
			// collection reaches the Shape.
			[DispId(1610743809)]
			get;
		}
		//
		// Summary:
		//     Gets or sets the value of the current object.
		[DispId(0)]
		public new object Value
		{
			// DispId 0 is the standard COM default member, so a late-bound caller that reads or
			// assigns the object itself reaches Value. The property and both accessors carry the
			// same id so that either lookup resolves here.
			[DispId(0)]
			get;
			// Same id as the getter; IDispatch picks get or put from the invoke flags.
			[DispId(0)]
			set;
		}
		//
		// Summary:
		//     Gets the DataField object associated with the DataItem.
		public new Cyrofen.Interop.VGCore.DataField DataField
		{
			[DispId(1610743812)]
			get;
		}
		//
		// Summary:
		//     Gets the formatted string representation of the DataItem object.
		public new string FormattedValue
		{
			// The ids, not the order of declaration, name members for late binding. FormattedValue
			// is 1610743814, yet Clear, declared after it, is 1610743813.
			[DispId(1610743814)]
			get;
		}

		// Summary:
		//     Clears the data item.
		[DispId(1610743813)]
		public new void Clear();
		#endregion
	}
	//
	// Summary:
	//     Interface DataItems
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A8160022-5A7D-44EA-BDF0-120894B115F0")]
	public interface DataItems : Cyrofen.Interop.VGCore.IVGDataItems, IEnumerable
	{
		#region IVGDataItems Members

		// Summary:
		//     Gets the application object used to access the application level properties
		//     and methods of DataItem.
		public new Cyrofen.Interop.VGCore.Application Application
		{
			[DispId(1610743808)]
			get;
		}
		//
		// Summary:
		//     Gets the parent object of the DataItem object.
		public new Cyrofen.Interop.VGCore.Shape Parent
		{
			// Here Parent is the Shape that holds the collection, while DataItem.Parent is the
			// DataItems collection. Walking from an item to its shape therefore takes two Parent
			// calls.
			[DispId(1610743809)]
			get;
		}

		// Summary:
		//     Gets the number of objects in the collection.
		public new int Count
		{
			// Count has no setter. The collection changes through Add, CopyFrom and Clear.
			[DispId(1610743810)]
            get;
		}
		//
		// Summary:
		//     Returns a DataItem object of the DataItems collection.
		[DispId(0)]
		public new Cyrofen.Interop.VGCore.DataItem get_Item([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		#endregion
		#region IEnumerable Members

		// Returns:
		//     An object that implements the System.Collections.IEnumerator interface.
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public new IEnumerator GetEnumerator();
		#endregion
		// Summary:
		//     Adds a new object to a collection.
		//
		// Parameters:
		//   DataField:
		//     Specifies the DataField object to be added.
		//
		//   Value:
		//     Specifies the value of the item that will be added.
		//
		// Returns:
		//     Represents the added DataITem object.
		[DispId(1610743813)]
		public new Cyrofen.Interop.VGCore.DataItem Add([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.DataField DataField, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Value);

		//
		// Summary:
		//     Copies the data items from the specified shape to the current shape.
		//
		// Parameters:
		//   Shape:
		//     Specifies the shape whose data items will be copied to the current shape.
		[DispId(1610743814)]
		public new void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape);
		//
		// Summary:
		//     Removes all the data items from the shape.
		[DispId(1610743815)]
		public new void Clear();
	}
	//
	// Summary:
	//     Interface DimensionAngular
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A8160024-5A7D-44EA-BDF0-120894B115F0")]
	public interface DimensionAngular : Cyrofen.Interop.VGCore.IVGDimensionAngular
	{
		#region IVGDimensionAngular Members

		// Summary:
		//     Gets or sets the point at which two extension lines meet; in other words, the
		//     center of the circle of which the dimension acts as an arc.
		public new Cyrofen.Interop.VGCore.SnapPoint Center
		{
			// Getter and setter share one id for the same reason as Value. The setter is
			// restricted in the type library, which keeps it from macro languages. C# does not
			// enforce TypeLibFunc, so managed code can still assign it.
			[DispId(1610743808)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(1610743808)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the first vertex of the angular dimension line.
		public new Cyrofen.Interop.VGCore.SnapPoint Point1
		{
			[DispId(1610743810)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(1610743810)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the second vertex of the angular dimension line.
		public new Cyrofen.Interop.VGCore.SnapPoint Point2
		{
			[DispId(1610743812)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(1610743812)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the horizontal position of the text, in document units.
		public new double TextX
		{
			[DispId(1610743814)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(1610743814)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the vertical position of the text, in document units.
		public new double TextY
		{
			[DispId(1610743816)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(1610743816)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether QuasaVia displays the units of measurement with the text
		//     in the angular dimension.
		public new bool ShowUnits
		{
			// FHidden on both accessors keeps ShowUnits out of type-library browsers. It is still
			// callable.
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743818)]
			get;
			[DispId(1610743818)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the units of measurement to display in the angular dimension.
		public new Cyrofen.Interop.VGCore.cdrDimensionAngularUnits Units
		{
			// The enum crosses as its underlying integer, so a value that cdrDimensionAngularUnits
			// does not define still passes through unchanged.
			[DispId(1610743820)]
			get;
			[DispId(1610743820)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether successive extension lines are parallel and point clockwise.
		public new bool Clockwise
		{
			// On a COM interface a bool crosses as VARIANT_BOOL, so true travels as -1 and false
			// as 0.
			[DispId(1610743822)]
			get;
			[DispId(1610743822)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether the inner extension lines are visible.
		public new bool InnerExtensionLinesVisible
		{
			[DispId(1610743824)]
			get;
			[DispId(1610743824)]
			set;
		}
		#endregion
	}
	//
	// Summary:
	//     Interface Dimension
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A8160023-5A7D-44EA-BDF0-120894B115F0")]
	public interface Dimension : Cyrofen.Interop.VGCore.IVGDimension
	{
		#region IVGDimension Members

		// Summary:
		//     Gets the type of the dimension.
		public new Cyrofen.Interop.VGCore.cdrDimensionType Type
		{
			[DispId(1610743808)]
			get;
		}
		//
		// Summary:
		//     Gets the DimensionLinear interface for a Dimension object.
		public new Cyrofen.Interop.VGCore.DimensionLinear Linear
		{
			[DispId(1610743809)]
			get;
		}
		//
		// Summary:
		//     Gets the DimensionAngular interface for a Dimension object.
		public new Cyrofen.Interop.VGCore.DimensionAngular Angular
		{
			[DispId(1610743810)]
			get;
		}
		//
		// Summary:
		//     Gets or sets the level of precision to be used for displaying the dimension
		//     value. Precisions can be 0.1, 0.01, 0.001, 0.0001.
		public new int Precision
		{
			// Ids step by two after a read-write property and by one after a read-only property or
			// a method. Precision is 1610743811, so BoxedText after it is 1610743813, while the
			// read-only Type, Linear and Angular run 1610743808 through 1610743810. Late-bound
			// callers find members through IDispatch by these ids, so keep every id as the server
			// reports it and do not renumber to close the gaps.
			[DispId(1610743811)]
			get;
			[DispId(1610743811)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether the dimension text is displayed boxed.
		public new bool BoxedText
		{
			[DispId(1610743813)]
			get;
			[DispId(1610743813)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether the dimension value has a leading zero if the value is 0.
		//     Example: With this option set to True: 0.0005 mm. With this option set to False:
		//     .0005 mm.
		public new bool LeadingZero
		{
			[DispId(1610743815)]
			get;
			[DispId(1610743815)]
			set;
		}
		//
		// Summary:
		//     Gets the text object that is autmatically created to display dimension information.
		public new Cyrofen.Interop.VGCore.Shape TextShape
		{
			// TextShape has no setter. The text object is created along with the dimension, so it
			// is reached through the returned Shape rather than replaced.
			[DispId(1610743817)]
			get;
		}
		//
		// Summary:
		//     Gets or sets the string to add before the dimension text.
		public new string Prefix
		{
			[DispId(1610743818)]
			get;
			[DispId(1610743818)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the string to add after the dimension value that is displayed.
		public new string Suffix
		{
			[DispId(1610743820)]
			get;
			[DispId(1610743820)]
			set;
		}
		//
		// Summary:
		//     Gets the Outline for the dimension.
		public new Cyrofen.Interop.VGCore.Outline Outline
		{
			[DispId(1610743822)]
			get;
		}
		//
		// Summary:
		//     Gets or sets whether the dimension text will be centered within the dimension
		//     line. This overrides the placement properity.
		public new bool TextCentered
		{
			[DispId(1610743823)]
			get;
			[DispId(1610743823)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether QuasaVia displays the units of measurement with the text
		//     in the angular dimension.
		public new bool ShowUnits
		{
			[DispId(1610743825)]
			get;
			[DispId(1610743825)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the way the dimension text will be placed in relation to the dimension
		//     line
		public new Cyrofen.Interop.VGCore.cdrDimensionPlacement Placement
		{
			[DispId(1610743827)]
			get;
			[DispId(1610743827)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether QuasaVia displays the text of the linear dimension horizontally
		//     or in-line with the dimension line.
		public new bool HorizontalText
		{
			[DispId(1610743829)]
			get;
			[DispId(1610743829)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether the linear dimension text moves with the line when the
		//     line endpoints or outline is changed.
		public new bool DynamicText
		{
			[DispId(1610743831)]
			get;
			[DispId(1610743831)]
			set;
		}
		//
		// Summary:
		//     Gets the value of the distance between the dimension line and the object being
		//     dimensioned.
		public new double DistanceFromObject
		{
			// DistanceFromObject has no setter, so assigning it does not compile. Change the
			// distance through SetDistanceFromObject.
			[DispId(1610743833)]
			get;
		}
		//
		// Summary:
		//     Gets or sets whether the UseDistanceFromObject property is on or off.
		public new bool UseDistanceFromObject
		{
			[DispId(1610743834)]
			get;
			[DispId(1610743834)]
			set;
		}
		//
		// Summary:
		//     Sets the distance between the object and the dimension line.
		//
		// Parameters:
		//   Distance:
		//     Used for the distance between the object and the dimension line.
		[DispId(1610743836)]
		public new void SetDistanceFromObject([In] double Distance);
		//
		// Summary:
		//     Gets the dimension overhang value.
		//
		// Returns:
		//     Gets the dimension overhang value.
		public new double Overhang
		{
			// Overhang has no setter; change it through SetOverhang.
			[DispId(1610743837)]
			get;
		}
		//
		// Summary:
		//     Gets or sets whether the UseOverhang property is on or off.
		public new bool UseOverhang
		{
			[DispId(1610743838)]
			get;
			[DispId(1610743838)]
			set;
		}
		//
		// Summary:
		//     Sets the overhang value for the dimension extension line.
		//
		// Parameters:
		//   Overhang:
		//     Distance to extend the extension lines past the dimension line.
		[DispId(1610743840)]
		public new void SetOverhang([In] double Overhang);
		//
		// Summary:
		//     Determines the distance between the dimension line and the dimension text.
		//
		// Returns:
		//     Determines the distance between the dimension line and the dimension text.
		public new double TextLabelGap
		{
			// TextLabelGap has no setter; change it through SetTextLabelGap.
			[DispId(1610743841)]
			get;
		}
		//
		// Summary:
		//     Set UseTextLabelGap True to use the distance in TextLabelGap.
		public new bool UseTextLabelGap
		{
			[DispId(1610743842)]
			get;
			[DispId(1610743842)]
			set;
		}
		//
		// Summary:
		//     Sets the gap between the dimension line and the dimension text.
		//
		// Parameters:
		//   Gap:
		//     Gap to be set between the Dimension text and Dimension line.
		[DispId(1610743844)]
		public new void SetTextLabelGap([In] double Gap);
		//
		// Summary:
		//     Gets or sets whether the dimension extension lines are visible.
		public new bool ExtensionLinesVisible
		{
			[DispId(1610743845)]
			get;
			[DispId(1610743845)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether the inner extension lines are visible.
		public new bool InnerExtensionLinesVisible
		{
			[DispId(1610743847)]
			get;
			// In this interface only the setter is hidden; the getter stays visible to browsers.
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743847)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether the dimension line gap is visible.
		public new bool GapOnFreeExtensionVisible
		{
			[DispId(1610743849)]
			get;
			[DispId(1610743849)]
			set;
		}
		#endregion
	}
	//
	// Summary:
	//     Class DataItemClass
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A8160021-5A7D-44EA-BDF0-120894B115F0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[DefaultMember("Value")]
	public class DataItemClass : Cyrofen.Interop.VGCore.IVGDataItem, DataItem
	{
		#region IVGDataItem Members

		// Summary:
		//     Gets the application object used to access the application level properties
		//     and methods of DataItem.
		public virtual extern Cyrofen.Interop.VGCore.Application Application
		{
			// Every accessor in this class is extern and marked InternalCall, with no body. The
			// runtime forwards each call to the wrapped COM object, so the attributes on each
			// accessor make up the whole calling contract.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		//
		// Summary:
		//     Gets the parent object of the DataItem object.
		public virtual extern Cyrofen.Interop.VGCore.DataItems Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		//
		// Summary:
		//     Gets or sets the value of the current object.
		[DispId(0)]
		public virtual extern object Value
		{
			// Value crosses as a VARIANT in both directions. A null object goes out as VT_EMPTY,
			// and the result comes back boxed as whatever managed type matches the variant, so
			// test the runtime type before casting.
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// The getter and setter share DispId 0 because IDispatch tells a read from a write by
			// the invoke flags, not by the id. Giving the setter its own id would break late-bound
			// assignment.
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		//
		// Summary:
		//     Gets the DataField object associated with the DataItem.
		public virtual extern Cyrofen.Interop.VGCore.DataField DataField
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[DispId(1610743812)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		//
		// Summary:
		//     Gets the formatted string representation of the DataItem object.
		public virtual extern string FormattedValue
		{
			// The returned BSTR is copied into a managed string and then freed by the marshaler,
			// so the caller holds no unmanaged memory afterwards.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[DispId(1610743814)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     Clears the data item.
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
		#endregion
	}
	//
	// Summary:
	//     Class DataItemsClass
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A8160022-5A7D-44EA-BDF0-120894B115F0")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DataItemsClass : Cyrofen.Interop.VGCore.IVGDataItems, DataItems, IEnumerable
	{
		#region IVGDataItems Members

		// Summary:
		//     Gets the application object used to access the application level properties
		//     and methods of DataItem.
		public virtual extern Cyrofen.Interop.VGCore.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		//
		// Summary:
		//     Gets the parent object of the DataItem object.
		public virtual extern Cyrofen.Interop.VGCore.Shape Parent
		{
			// Attribute order within an accessor varies across this file and has no effect; only
			// the attribute values matter.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			[SpecialName]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Summary:
		//     Gets the number of objects in the collection.
		public virtual extern int Count
		{
			// Count carries no MarshalAs, so it crosses as a plain 32-bit signed integer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[SpecialName]
            get;
		}
		//
		// Summary:
		//     Returns a DataItem object of the DataItems collection.
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.VGCore.DataItem get_Item([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		#endregion
		#region IEnumerable Members

		// Returns:
		//     An object that implements the System.Collections.IEnumerator interface.
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		#endregion
		// Summary:
		//     Adds a new object to a collection.
		//
		// Parameters:
		//   DataField:
		//     Specifies the DataField object to be added.
		//
		//   Value:
		//     Specifies the value of the item that will be added.
		//
		// Returns:
		//     Represents the added DataITem object.
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.VGCore.DataItem Add([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.DataField DataField, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Value);

		//
		// Summary:
		//     Copies the data items from the specified shape to the current shape.
		//
		// Parameters:
		//   Shape:
		//     Specifies the shape whose data items will be copied to the current shape.
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape Shape);
		//
		// Summary:
		//     Removes all the data items from the shape.
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
	}
	//
	// Summary:
	//     Class DimensionAngularClass
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A8160024-5A7D-44EA-BDF0-120894B115F0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class DimensionAngularClass : Cyrofen.Interop.VGCore.IVGDimensionAngular, DimensionAngular
	{
		#region IVGDimensionAngular Members

		// Summary:
		//     Gets or sets the point at which two extension lines meet; in other words, the
		//     center of the circle of which the dimension acts as an arc.
		public virtual extern Cyrofen.Interop.VGCore.SnapPoint Center
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The restriction lives only in the type library. This assignment still compiles and
			// is forwarded to the COM object, as are the setters of Point1, Point2, TextX and
			// TextY.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(1610743808)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the first vertex of the angular dimension line.
		public virtual extern Cyrofen.Interop.VGCore.SnapPoint Point1
		{
			[DispId(1610743810)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the second vertex of the angular dimension line.
		public virtual extern Cyrofen.Interop.VGCore.SnapPoint Point2
		{
			[DispId(1610743812)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(1610743812)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the horizontal position of the text, in document units.
		public virtual extern double TextX
		{
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[SpecialName]
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the vertical position of the text, in document units.
		public virtual extern double TextY
		{
			[SpecialName]
			[DispId(1610743816)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(1610743816)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether QuasaVia displays the units of measurement with the text
		//     in the angular dimension.
		public virtual extern bool ShowUnits
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743818)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter keeps the getter's id, 1610743818. The next property, Units, starts at
			// 1610743820.
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the units of measurement to display in the angular dimension.
		public virtual extern Cyrofen.Interop.VGCore.cdrDimensionAngularUnits Units
		{
			[DispId(1610743820)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[SpecialName]
			[DispId(1610743820)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether successive extension lines are parallel and point clockwise.
		public virtual extern bool Clockwise
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743822)]
			get;
			[DispId(1610743822)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether the inner extension lines are visible.
		public virtual extern bool InnerExtensionLinesVisible
		{
			[DispId(1610743824)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[DispId(1610743824)]
			set;
		}
		#endregion
	}
	//
	// Summary:
	//     Class DimensionClass
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A8160023-5A7D-44EA-BDF0-120894B115F0")]
	public class DimensionClass : Cyrofen.Interop.VGCore.IVGDimension, Dimension
	{
		#region IVGDimension Members

		// Summary:
		//     Gets the type of the dimension.
		public virtual extern Cyrofen.Interop.VGCore.cdrDimensionType Type
		{
			[DispId(1610743808)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		//
		// Summary:
		//     Gets the DimensionLinear interface for a Dimension object.
		public virtual extern Cyrofen.Interop.VGCore.DimensionLinear Linear
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610743809)]
			get;
		}
		//
		// Summary:
		//     Gets the DimensionAngular interface for a Dimension object.
		public virtual extern Cyrofen.Interop.VGCore.DimensionAngular Angular
		{
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[SpecialName]
			get;
		}
		//
		// Summary:
		//     Gets or sets the level of precision to be used for displaying the dimension
		//     value. Precisions can be 0.1, 0.01, 0.001, 0.0001.
		public virtual extern int Precision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[DispId(1610743811)]
			get;
			[SpecialName]
			[DispId(1610743811)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether the dimension text is displayed boxed.
		public virtual extern bool BoxedText
		{
			[SpecialName]
			[DispId(1610743813)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			[SpecialName]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether the dimension value has a leading zero if the value is 0.
		//     Example: With this option set to True: 0.0005 mm. With this option set to False:
		//     .0005 mm.
		public virtual extern bool LeadingZero
		{
			[DispId(1610743815)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
			[DispId(1610743815)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		//
		// Summary:
		//     Gets the text object that is autmatically created to display dimension information.
		public virtual extern Cyrofen.Interop.VGCore.Shape TextShape
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[DispId(1610743817)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		//
		// Summary:
		//     Gets or sets the string to add before the dimension text.
		public virtual extern string Prefix
		{
			[DispId(1610743818)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// On assignment the marshaler builds a BSTR for the call and frees it afterwards. The
			// COM object has to copy the text if it keeps it.
			[SpecialName]
			[DispId(1610743818)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the string to add after the dimension value that is displayed.
		public virtual extern string Suffix
		{
			[DispId(1610743820)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[SpecialName]
			[DispId(1610743820)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		//
		// Summary:
		//     Gets the Outline for the dimension.
		public virtual extern Cyrofen.Interop.VGCore.Outline Outline
		{
			[DispId(1610743822)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		//
		// Summary:
		//     Gets or sets whether the dimension text will be centered within the dimension
		//     line. This overrides the placement properity.
		public virtual extern bool TextCentered
		{
			[DispId(1610743823)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743823)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether QuasaVia displays the units of measurement with the text
		//     in the angular dimension.
		public virtual extern bool ShowUnits
		{
			[DispId(1610743825)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
			[SpecialName]
			[DispId(1610743825)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		//
		// Summary:
		//     Gets or sets the way the dimension text will be placed in relation to the dimension
		//     line
		public virtual extern Cyrofen.Interop.VGCore.cdrDimensionPlacement Placement
		{
			[DispId(1610743827)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743827)]
			[SpecialName]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether QuasaVia displays the text of the linear dimension horizontally
		//     or in-line with the dimension line.
		public virtual extern bool HorizontalText
		{
			[DispId(1610743829)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
			[DispId(1610743829)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether the linear dimension text moves with the line when the
		//     line endpoints or outline is changed.
		public virtual extern bool DynamicText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743831)]
			[SpecialName]
			get;
			[SpecialName]
			[DispId(1610743831)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		//
		// Summary:
		//     Gets the value of the distance between the dimension line and the object being
		//     dimensioned.
		public virtual extern double DistanceFromObject
		{
			// This getter is read-only. The distance changes only through SetDistanceFromObject,
			// which takes its id, 1610743836, two past UseDistanceFromObject.
			[DispId(1610743833)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
		}
		//
		// Summary:
		//     Gets or sets whether the UseDistanceFromObject property is on or off.
		public virtual extern bool UseDistanceFromObject
		{
			[SpecialName]
			[DispId(1610743834)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743834)]
			set;
		}
		//
		// Summary:
		//     Sets the distance between the object and the dimension line.
		//
		// Parameters:
		//   Distance:
		//     Used for the distance between the object and the dimension line.
		[DispId(1610743836)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDistanceFromObject([In] double Distance);
		//
		// Summary:
		//     Gets the dimension overhang value.
		//
		// Returns:
		//     Gets the dimension overhang value.
		public virtual extern double Overhang
		{
			// Read-only. The value changes only through SetOverhang.
			[DispId(1610743837)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
		}
		//
		// Summary:
		//     Gets or sets whether the UseOverhang property is on or off.
		public virtual extern bool UseOverhang
		{
			[DispId(1610743838)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743838)]
			set;
		}
		//
		// Summary:
		//     Sets the overhang value for the dimension extension line.
		//
		// Parameters:
		//   Overhang:
		//     Distance to extend the extension lines past the dimension line.
		[DispId(1610743840)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetOverhang([In] double Overhang);
		//
		// Summary:
		//     Determines the distance between the dimension line and the dimension text.
		//
		// Returns:
		//     Determines the distance between the dimension line and the dimension text.
		public virtual extern double TextLabelGap
		{
			// Read-only. The gap changes only through SetTextLabelGap.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[DispId(1610743841)]
			get;
		}
		//
		// Summary:
		//     Set UseTextLabelGap True to use the distance in TextLabelGap.
		public virtual extern bool UseTextLabelGap
		{
			[DispId(1610743842)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743842)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		//
		// Summary:
		//     Sets the gap between the dimension line and the dimension text.
		//
		// Parameters:
		//   Gap:
		//     Gap to be set between the Dimension text and Dimension line.
		[DispId(1610743844)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTextLabelGap([In] double Gap);
		//
		// Summary:
		//     Gets or sets whether the dimension extension lines are visible.
		public virtual extern bool ExtensionLinesVisible
		{
			[SpecialName]
			[DispId(1610743845)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743845)]
			[SpecialName]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether the inner extension lines are visible.
		public virtual extern bool InnerExtensionLinesVisible
		{
			// Here both accessors carry FHidden.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[SpecialName]
			[DispId(1610743847)]
			get;
			[DispId(1610743847)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			set;
		}
		//
		// Summary:
		//     Gets or sets whether the dimension line gap is visible.
		public virtual extern bool GapOnFreeExtensionVisible
		{
			[DispId(1610743849)]
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[SpecialName]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743849)]
			set;
		}
		#endregion
	}
}
