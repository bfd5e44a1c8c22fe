/*
 * Gives each host wrapper class a name that C# accepts after new. Each entry is an empty
 * [ComImport] interface that inherits the matching ks interface and points at the class through
 * [CoClass]. The compiler turns new Xxx() into a call to the XxxClass constructor, followed by a
 * cast to Xxx. That cast asks the created COM object for the Guid written on Xxx. The entries hold
 * no state and need no order of calls, and callers reach through the result the members that ksXxx
 * declares.
 */
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    // One coclass interface per wrapper: it carries the Guid of the wrapper's ks interface and
    // names the wrapper, so that new Xxx() creates an XxxClass.
    [ComImport]
    [Guid("7F7D6FC0-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ABreakDimParamClass))]
    public interface ABreakDimParam : ksABreakDimParam
    {
    }

    /// <summary>
    /// Worked trace: ADimParam p = new ADimParam(); builds an ADimParamClass and casts it to
    /// ADimParam. Since this interface adds no members of its own, p can then call each member that
    /// ksADimParam declares.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FDE-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ADimParamClass))]
    public interface ADimParam : ksADimParam
    {
    }

    /// <summary>
    /// Members go on ksADimSourceParam, not here. This body stays empty so that the creatable name
    /// and the interface it stands for expose the same calls.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FD8-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ADimSourceParamClass))]
    public interface ADimSourceParam : ksADimSourceParam
    {
    }

    /// <summary>
    /// Entries run in ordinal, case-sensitive order, so ADimSourceParam comes before
    /// AdditionFormatParam because capital D sorts ahead of lower-case d. The order has no effect
    /// on binding; it only helps a reader find a name or place a new one.
    /// </summary>
    [ComImport]
    [Guid("A404C8A7-D958-445D-8126-77E2ED770A55")]
    [CoClass(typeof(AdditionFormatParamClass))]
    public interface AdditionFormatParam : ksAdditionFormatParam
    {
    }

    /// <summary>
    /// No Guid repeats in this list. If two interfaces shared one, a cast to either would succeed
    /// on any object answering that Guid, and the two names could no longer be told apart at run
    /// time.
    /// </summary>
    [ComImport]
    [Guid("24E72278-02A8-4E87-BA76-16D730061FF2")]
    [CoClass(typeof(AggregateDefinitionClass))]
    public interface AggregateDefinition : ksAggregateDefinition
    {
    }

    /// <summary>
    /// Axis2PointsDefinition leads the Axis run because the digit 2 sorts before every letter.
    /// </summary>
    [ComImport]
    [Guid("0307BB87-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(Axis2PointsDefinitionClass))]
    public interface Axis2PointsDefinition : ksAxis2PointsDefinition
    {
    }

    [ComImport]
    [Guid("A62AF1FC-0B69-4AB5-8CE1-A510C426B9D5")]
    [CoClass(typeof(AxisConefaceDefinitionClass))]
    public interface AxisConefaceDefinition : ksAxisConefaceDefinition
    {
    }

    /// <summary>
    /// Unlike the host-object interfaces, these set no InterfaceType, so the runtime takes its
    /// default for a [ComImport] interface and treats each as dual.
    /// </summary>
    [ComImport]
    [Guid("0307BB8A-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(AxisEdgeDefinitionClass))]
    public interface AxisEdgeDefinition : ksAxisEdgeDefinition
    {
    }

    [ComImport]
    [Guid("CE1B4C2B-55AA-4186-8088-68A7966EE917")]
    [CoClass(typeof(AxisLineParamClass))]
    public interface AxisLineParam : ksAxisLineParam
    {
    }

    [ComImport]
    [Guid("0307BB84-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(AxisOperationsDefinitionClass))]
    public interface AxisOperationsDefinition : ksAxisOperationsDefinition
    {
    }

    /// <summary>
    /// If the created object does not answer this Guid, the InvalidCastException surfaces at the
    /// new expression itself. The cast is part of what new BaseEvolutionDefinition() compiles to.
    /// </summary>
    [ComImport]
    [Guid("DEEFEFF9-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(BaseEvolutionDefinitionClass))]
    public interface BaseEvolutionDefinition : ksBaseEvolutionDefinition
    {
    }

    /// <summary>
    /// COM tells interfaces apart only by Guid. Renaming BaseParam changes nothing the host sees,
    /// while editing its Guid changes what every cast to it asks for.
    /// </summary>
    [ComImport]
    [Guid("E79C2513-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(BaseParamClass))]
    public interface BaseParam : ksBaseParam
    {
    }

    [ComImport]
    [Guid("2DFACC67-C4A4-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(BaseRotatedDefinitionClass))]
    public interface BaseRotatedDefinition : ksBaseRotatedDefinition
    {
    }

    /// <summary>
    /// Both [ComImport] and [CoClass] are needed for new BezierParam() to compile; without either,
    /// C# rejects new on an interface type. The Guid alone decides what the following cast asks
    /// for.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FC6-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(BezierParamClass))]
    public interface BezierParam : ksBezierParam
    {
    }

    [ComImport]
    [Guid("7F7D6FC9-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(BezierPointParamClass))]
    public interface BezierPointParam : ksBezierPointParam
    {
    }

    /// <summary>
    /// Any arguments written after new Body go to a matching BodyClass constructor. With none, new
    /// Body() needs BodyClass to offer an accessible parameterless constructor.
    /// </summary>
    [ComImport]
    [Guid("509A5DF6-8A4E-4AA8-89D3-2F7C7161EDDC")]
    [CoClass(typeof(BodyClass))]
    public interface Body : ksBody
    {
    }

    [ComImport]
    [Guid("FAD446CB-EEA9-470F-99C1-7D43A4DAB198")]
    [CoClass(typeof(BodyCollectionClass))]
    public interface BodyCollection : ksBodyCollection
    {
    }

    [ComImport]
    [Guid("DEEFEFFC-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(BossEvolutionDefinitionClass))]
    public interface BossEvolutionDefinition : ksBossEvolutionDefinition
    {
    }

    [ComImport]
    [Guid("DEEFEFE4-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(BossExtrusionDefinitionClass))]
    public interface BossExtrusionDefinition : ksBossExtrusionDefinition
    {
    }

    [ComImport]
    [Guid("DEEFEFED-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(BossLoftDefinitionClass))]
    public interface BossLoftDefinition : ksBossLoftDefinition
    {
    }

    [ComImport]
    [Guid("2DFACC6A-C4A4-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(BossRotatedDefinitionClass))]
    public interface BossRotatedDefinition : ksBossRotatedDefinition
    {
    }

    [ComImport]
    [Guid("7F7D6FBA-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(BreakDimDrawingClass))]
    public interface BreakDimDrawing : ksBreakDimDrawing
    {
    }

    /// <summary>
    /// CON sorts before CentreParam because ordinal order compares capital O with lower-case e, and
    /// capitals come first.
    /// </summary>
    [ComImport]
    [Guid("DA9611E3-F321-44B4-8E02-EF909F6E0E49")]
    [CoClass(typeof(CONClass))]
    public interface CON : ksCON
    {
    }

    [ComImport]
    [Guid("7F7D6FA5-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(CentreParamClass))]
    public interface CentreParam : ksCentreParam
    {
    }

    [ComImport]
    [Guid("0307BBAE-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(ChamferDefinitionClass))]
    public interface ChamferDefinition : ksChamferDefinition
    {
    }

    /// <summary>
    /// Every entry follows one spelling rule: Xxx inherits ksXxx and names XxxClass. So Char255
    /// maps to ksChar255 and Char255Class, and CON to ksCON and CONClass, and a new entry keeps all
    /// three spellings in step.
    /// </summary>
    [ComImport]
    [Guid("3F715E39-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(Char255Class))]
    public interface Char255 : ksChar255
    {
    }

    [ComImport]
    [Guid("523BA227-34F0-46F7-A32F-8302343EA4CD")]
    [CoClass(typeof(ChooseBodiesClass))]
    public interface ChooseBodies : ksChooseBodies
    {
    }

    [ComImport]
    [Guid("8F2AA755-D9D1-42A0-97BF-C92548CE7232")]
    [CoClass(typeof(ChooseMngClass))]
    public interface ChooseMng : ksChooseMng
    {
    }

    /// <summary>
    /// Circle3dParam and CircleParam carry different Guids and name different classes. Casting an
    /// object made by one to the other succeeds only if that object also answers the other's Guid.
    /// </summary>
    [ComImport]
    [Guid("82758442-C9EB-48F7-B304-083C5E64D4E0")]
    [CoClass(typeof(Circle3dParamClass))]
    public interface Circle3dParam : ksCircle3dParam
    {
    }

    [ComImport]
    [Guid("7F7D6F87-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(CircleParamClass))]
    public interface CircleParam : ksCircleParam
    {
    }

    /// <summary>
    /// CircularCopyDefinition and CircularPartArrayDefinition share a stem but are unrelated here;
    /// each new creates only its own class.
    /// </summary>
    [ComImport]
    [Guid("0307BB90-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CircularCopyDefinitionClass))]
    public interface CircularCopyDefinition : ksCircularCopyDefinition
    {
    }

    [ComImport]
    [Guid("DDD05143-C180-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CircularPartArrayDefinitionClass))]
    public interface CircularPartArrayDefinition : ksCircularPartArrayDefinition
    {
    }

    [ComImport]
    [Guid("2DFACC61-C4A4-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(ColorParamClass))]
    public interface ColorParam : ksColorParam
    {
    }

    [ComImport]
    [Guid("CE0D05E1-9B2A-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(ColumnInfoParamClass))]
    public interface ColumnInfoParam : ksColumnInfoParam
    {
    }

    [ComImport]
    [Guid("CCFA0D95-0834-4F92-988B-6E477AD67589")]
    [CoClass(typeof(ConeParamClass))]
    public interface ConeParam : ksConeParam
    {
    }

    [ComImport]
    [Guid("7F7D6FA2-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ConicArcParamClass))]
    public interface ConicArcParam : ksConicArcParam
    {
    }

    [ComImport]
    [Guid("0307BB9C-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(ConicSpiralDefinitionClass))]
    public interface ConicSpiralDefinition : ksConicSpiralDefinition
    {
    }

    [ComImport]
    [Guid("177CBAF3-87E6-4376-B6A9-669C0E661BFF")]
    [CoClass(typeof(ConjunctivePointDefinitionClass))]
    public interface ConjunctivePointDefinition : ksConjunctivePointDefinition
    {
    }

    [ComImport]
    [Guid("862E250D-9DB1-47E8-8EE2-9BE2D2453D5A")]
    [CoClass(typeof(ConstraintParamClass))]
    public interface ConstraintParam : ksConstraintParam
    {
    }

    [ComImport]
    [Guid("E79C2504-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ContourParamClass))]
    public interface ContourParam : ksContourParam
    {
    }

    [ComImport]
    [Guid("BC4C15A4-16E9-4CFA-A33E-CC86BA2FB546")]
    [CoClass(typeof(ControlPointDefinitionClass))]
    public interface ControlPointDefinition : ksControlPointDefinition
    {
    }

    /// <summary>
    /// Coordinate3dCollection precedes CopyObjectParam because, after Co, o sorts before p. A digit
    /// matters only where it meets a letter at the same spot, as in Curve3D before
    /// CurveCopyDefinition.
    /// </summary>
    [ComImport]
    [Guid("E4091969-1C4E-4959-8D93-C2421564418B")]
    [CoClass(typeof(Coordinate3dCollectionClass))]
    public interface Coordinate3dCollection : ksCoordinate3dCollection
    {
    }

    [ComImport]
    [Guid("AACAD820-7790-46EB-B17F-06AE42215ED7")]
    [CoClass(typeof(CopyObjectParamClass))]
    public interface CopyObjectParam : ksCopyObjectParam
    {
    }

    [ComImport]
    [Guid("E79C2501-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(CornerParamClass))]
    public interface CornerParam : ksCornerParam
    {
    }

    [ComImport]
    [Guid("36E74E7B-709C-4513-8922-60481B002DA1")]
    [CoClass(typeof(Curve3DClass))]
    public interface Curve3D : ksCurve3D
    {
    }

    [ComImport]
    [Guid("0307BB93-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CurveCopyDefinitionClass))]
    public interface CurveCopyDefinition : ksCurveCopyDefinition
    {
    }

    [ComImport]
    [Guid("DDD05146-C180-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CurvePartArrayDefinitionClass))]
    public interface CurvePartArrayDefinition : ksCurvePartArrayDefinition
    {
    }

    [ComImport]
    [Guid("910EC544-958D-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(CurvePatternClass))]
    public interface CurvePattern : ksCurvePattern
    {
    }

    /// <summary>
    /// CurvePatternEx derives from ksCurvePatternEx alone, not from CurvePattern. A CurvePatternEx
    /// value therefore cannot go into a CurvePattern variable without a cast, and that cast queries
    /// CurvePattern's Guid.
    /// </summary>
    [ComImport]
    [Guid("910EC549-958D-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(CurvePatternExClass))]
    public interface CurvePatternEx : ksCurvePatternEx
    {
    }

    [ComImport]
    [Guid("910EC541-958D-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(CurvePictureClass))]
    public interface CurvePicture : ksCurvePicture
    {
    }

    [ComImport]
    [Guid("910EC54C-958D-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(CurveStyleParamClass))]
    public interface CurveStyleParam : ksCurveStyleParam
    {
    }

    [ComImport]
    [Guid("DEEFF005-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CutByPlaneDefinitionClass))]
    public interface CutByPlaneDefinition : ksCutByPlaneDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF008-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CutBySketchDefinitionClass))]
    public interface CutBySketchDefinition : ksCutBySketchDefinition
    {
    }

    [ComImport]
    [Guid("DEEFEFFF-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CutEvolutionDefinitionClass))]
    public interface CutEvolutionDefinition : ksCutEvolutionDefinition
    {
    }

    [ComImport]
    [Guid("4A4D6A33-72D0-40BE-B4EC-25478F7321E0")]
    [CoClass(typeof(DeletedCopyCollectionClass))]
    public interface DeletedCopyCollection : ksDeletedCopyCollection
    {
    }

    [ComImport]
    [Guid("DDD05149-C180-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(DerivativePartArrayDefinitionClass))]
    public interface DerivativePartArrayDefinition : ksDerivativePartArrayDefinition
    {
    }

    /// <summary>
    /// DimDrawingParam, DimTextParam and DimensionPartsParam fall in that order because capital D
    /// and T sort before lower-case e.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FD2-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(DimDrawingParamClass))]
    public interface DimDrawingParam : ksDimDrawingParam
    {
    }

    [ComImport]
    [Guid("7F7D6FCC-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(DimTextParamClass))]
    public interface DimTextParam : ksDimTextParam
    {
    }

    [ComImport]
    [Guid("7F7D6FDB-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(DimensionPartsParamClass))]
    public interface DimensionPartsParam : ksDimensionPartsParam
    {
    }

    [ComImport]
    [Guid("FBCC5B99-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(DimensionsOptionsClass))]
    public interface DimensionsOptions : ksDimensionsOptions
    {
    }

    [ComImport]
    [Guid("4FD7CEA8-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(DocAttachedSpcParamClass))]
    public interface DocAttachedSpcParam : ksDocAttachedSpcParam
    {
    }

    /// <summary>
    /// DocAttachedSpcParam comes before DocumentTxt because, after Doc, capital A sorts ahead of
    /// lower-case u.
    /// </summary>
    [ComImport]
    [Guid("9131AED5-86A2-4112-9B2A-B219354D6FB4")]
    [CoClass(typeof(DocumentTxtClass))]
    public interface DocumentTxt : ksDocumentTxt
    {
    }

    [ComImport]
    [Guid("7F7D6F9C-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(DoubleValueClass))]
    public interface DoubleValue : ksDoubleValue
    {
    }

    /// <summary>
    /// A value from new DynamicArray() can be passed wherever a ksDynamicArray is expected, since
    /// the interface inherits it. Going the other way takes an explicit cast, which again queries
    /// this Guid.
    /// </summary>
    [ComImport]
    [Guid("2B551DB2-9308-48EC-945E-6B39CE7D7E1C")]
    [CoClass(typeof(DynamicArrayClass))]
    public interface DynamicArray : ksDynamicArray
    {
    }

    [ComImport]
    [Guid("855898C6-6EE9-48A6-962D-B5B596EA58EB")]
    [CoClass(typeof(EdgeCollectionClass))]
    public interface EdgeCollection : ksEdgeCollection
    {
    }

    [ComImport]
    [Guid("0307BBAB-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(EdgeDefinitionClass))]
    public interface EdgeDefinition : ksEdgeDefinition
    {
    }

    [ComImport]
    [Guid("D20237F9-1DCE-44D8-82E7-22C924B82AF0")]
    [CoClass(typeof(Ellipse3dParamClass))]
    public interface Ellipse3dParam : ksEllipse3dParam
    {
    }

    [ComImport]
    [Guid("364521A9-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(EllipseArcParamClass))]
    public interface EllipseArcParam : ksEllipseArcParam
    {
    }

    /// <summary>
    /// The trailing 1 is part of the name. EllipseArcParam1 has its own Guid and class, separate
    /// from EllipseArcParam's, so new picks whichever name is written.
    /// </summary>
    [ComImport]
    [Guid("364521AC-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(EllipseArcParam1Class))]
    public interface EllipseArcParam1 : ksEllipseArcParam1
    {
    }

    [ComImport]
    [Guid("364521A6-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(EllipseParamClass))]
    public interface EllipseParam : ksEllipseParam
    {
    }

    [ComImport]
    [Guid("5FEF3D38-9F78-4F45-A3B2-D9942FADF1CE")]
    [CoClass(typeof(EntityCollectionClass))]
    public interface EntityCollection : ksEntityCollection
    {
    }

    [ComImport]
    [Guid("364521AF-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(EquidistantParamClass))]
    public interface EquidistantParam : ksEquidistantParam
    {
    }

    /// <summary>
    /// The capital-L names LBreakDimParam through LDimSourceParam come before LayerParam because
    /// capital B and D sort ahead of lower-case a.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FBD-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LBreakDimParamClass))]
    public interface LBreakDimParam : ksLBreakDimParam
    {
    }

    [ComImport]
    [Guid("7F7D6FB7-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LBreakDimSourceClass))]
    public interface LBreakDimSource : ksLBreakDimSource
    {
    }

    [ComImport]
    [Guid("7F7D6FD5-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LDimParamClass))]
    public interface LDimParam : ksLDimParam
    {
    }

    [ComImport]
    [Guid("7F7D6FCF-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LDimSourceParamClass))]
    public interface LDimSourceParam : ksLDimSourceParam
    {
    }

    [ComImport]
    [Guid("E79C2507-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LayerParamClass))]
    public interface LayerParam : ksLayerParam
    {
    }

    [ComImport]
    [Guid("3F715E40-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(LeaderParamClass))]
    public interface LeaderParam : ksLeaderParam
    {
    }

    /// <summary>
    /// LibStyle precedes LibraryAttrTypeParam because capital S sorts ahead of lower-case r.
    /// </summary>
    [ComImport]
    [Guid("4FD7CEAE-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(LibStyleClass))]
    public interface LibStyle : ksLibStyle
    {
    }

    [ComImport]
    [Guid("FA93AA21-9B3D-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(LibraryAttrTypeParamClass))]
    public interface LibraryAttrTypeParam : ksLibraryAttrTypeParam
    {
    }

    [ComImport]
    [Guid("FBCC5B9F-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LibraryStyleParamClass))]
    public interface LibraryStyleParam : ksLibraryStyleParam
    {
    }

    [ComImport]
    [Guid("E79C250A-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LineParamClass))]
    public interface LineParam : ksLineParam
    {
    }

    [ComImport]
    [Guid("DC8F6A7B-FF16-46FF-986D-2F7E1F6B25C4")]
    [CoClass(typeof(LineSeg3dParamClass))]
    public interface LineSeg3dParam : ksLineSeg3dParam
    {
    }

    [ComImport]
    [Guid("7F7D6F84-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LineSegParamClass))]
    public interface LineSegParam : ksLineSegParam
    {
    }

    [ComImport]
    [Guid("E04339B5-AA08-4717-8E50-90ED0E375624")]
    [CoClass(typeof(LoftSurfaceDefinitionClass))]
    public interface LoftSurfaceDefinition : ksLoftSurfaceDefinition
    {
    }

    [ComImport]
    [Guid("22BC5C86-CF58-45E4-AA46-5E8D5A825798")]
    [CoClass(typeof(LoopClass))]
    public interface Loop : ksLoop
    {
    }

    [ComImport]
    [Guid("1BD7207E-36AA-47DF-913E-AD26DE6C16E8")]
    [CoClass(typeof(LoopCollectionClass))]
    public interface LoopCollection : ksLoopCollection
    {
    }

    [ComImport]
    [Guid("E79C2516-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LtVariantClass))]
    public interface LtVariant : ksLtVariant
    {
    }

    [ComImport]
    [Guid("02556461-D088-4F00-AE61-D366082DB9BC")]
    [CoClass(typeof(Macro3DDefinitionClass))]
    public interface Macro3DDefinition : ksMacro3DDefinition
    {
    }

    /// <summary>
    /// Macro3DDefinition, MassInertiaParam and MateConstraint are ordered by their third letters:
    /// c, s and t.
    /// </summary>
    [ComImport]
    [Guid("283F77EB-7E2C-4F71-8B16-4D286FA4857E")]
    [CoClass(typeof(MassInertiaParamClass))]
    public interface MassInertiaParam : ksMassInertiaParam
    {
    }

    [ComImport]
    [Guid("508A0CC4-9D74-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(MateConstraintClass))]
    public interface MateConstraint : ksMateConstraint
    {
    }

    /// <summary>
    /// NurbsPoint3dCollCollection precedes NurbsPoint3dCollection because, after the shared stem
    /// NurbsPoint3dColl, capital C sorts ahead of lower-case e.
    /// </summary>
    [ComImport]
    [Guid("84AF9C81-1795-4631-B58A-101732262E75")]
    [CoClass(typeof(NurbsPoint3dCollCollectionClass))]
    public interface NurbsPoint3dCollCollection : ksNurbsPoint3dCollCollection
    {
    }

    [ComImport]
    [Guid("3AD5E519-74E2-4D3B-B6A3-B1E81F1006F1")]
    [CoClass(typeof(NurbsPoint3dCollectionClass))]
    public interface NurbsPoint3dCollection : ksNurbsPoint3dCollection
    {
    }

    [ComImport]
    [Guid("F1CD604D-1D26-4F6B-8F94-F112133E6162")]
    [CoClass(typeof(NurbsPoint3dParamClass))]
    public interface NurbsPoint3dParam : ksNurbsPoint3dParam
    {
    }

    [ComImport]
    [Guid("7F7D6F99-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(NurbsPointParamClass))]
    public interface NurbsPointParam : ksNurbsPointParam
    {
    }

    [ComImport]
    [Guid("5FBBC6E0-7567-43D1-A75C-904E799C86EC")]
    [CoClass(typeof(NurbsSurfaceParamClass))]
    public interface NurbsSurfaceParam : ksNurbsSurfaceParam
    {
    }

    [ComImport]
    [Guid("F2AD3AD9-6903-42B2-B8C7-86E7F8D417A8")]
    [CoClass(typeof(Object2DNotifyResultClass))]
    public interface Object2DNotifyResult : ksObject2DNotifyResult
    {
    }

    /// <summary>
    /// Object2DNotifyResult and Object3DNotifyResult differ only by the digit but hold separate
    /// Guids. Code that handles both must create or cast to each by its own name.
    /// </summary>
    [ComImport]
    [Guid("FAA060FF-7861-458F-83E2-1D1C9C8990AC")]
    [CoClass(typeof(Object3DNotifyResultClass))]
    public interface Object3DNotifyResult : ksObject3DNotifyResult
    {
    }

    [ComImport]
    [Guid("FBCC5B87-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(OrdinatedDimParamClass))]
    public interface OrdinatedDimParam : ksOrdinatedDimParam
    {
    }

    [ComImport]
    [Guid("FADDF8A5-911B-42A0-A3C4-FC35CDCA848A")]
    [CoClass(typeof(OrientedEdgeClass))]
    public interface OrientedEdge : ksOrientedEdge
    {
    }

    [ComImport]
    [Guid("169B7E6E-29FD-4FF9-9E4B-55ED7ED6B2E8")]
    [CoClass(typeof(OrientedEdgeCollectionClass))]
    public interface OrientedEdgeCollection : ksOrientedEdgeCollection
    {
    }

    [ComImport]
    [Guid("710E6D38-D379-4856-8E33-F3C87F319F7E")]
    [CoClass(typeof(OverlapObjectOptionsClass))]
    public interface OverlapObjectOptions : ksOverlapObjectOptions
    {
    }

    [ComImport]
    [Guid("364521B2-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ParagraphParamClass))]
    public interface ParagraphParam : ksParagraphParam
    {
    }

    /// <summary>
    /// ParagraphParam sits before ParametrizationParam because, after Para, g sorts ahead of m.
    /// </summary>
    [ComImport]
    [Guid("944C0482-E4CF-4575-9CD9-A811938344F5")]
    [CoClass(typeof(ParametrizationParamClass))]
    public interface ParametrizationParam : ksParametrizationParam
    {
    }

    [ComImport]
    [Guid("03CEAC87-C0B8-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PartCollectionClass))]
    public interface PartCollection : ksPartCollection
    {
    }

    [ComImport]
    [Guid("7F7D6FA8-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(PlacementParamClass))]
    public interface PlacementParam : ksPlacementParam
    {
    }

    /// <summary>
    /// Plane3PointsDefinition opens the Plane run because its digit sorts before letters. Inside
    /// the run, PlaneParallelDefinition precedes PlaneParam because, after PlanePara, l comes
    /// before m.
    /// </summary>
    [ComImport]
    [Guid("DEEFF011-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(Plane3PointsDefinitionClass))]
    public interface Plane3PointsDefinition : ksPlane3PointsDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF00E-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneAngleDefinitionClass))]
    public interface PlaneAngleDefinition : ksPlaneAngleDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF01A-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneEdgePointDefinitionClass))]
    public interface PlaneEdgePointDefinition : ksPlaneEdgePointDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF023-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneLineToEdgeDefinitionClass))]
    public interface PlaneLineToEdgeDefinition : ksPlaneLineToEdgeDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF026-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneLineToPlaneDefinitionClass))]
    public interface PlaneLineToPlaneDefinition : ksPlaneLineToPlaneDefinition
    {
    }

    [ComImport]
    [Guid("3269FD1B-8FE8-4470-9E81-5E22180DFB58")]
    [CoClass(typeof(PlaneMiddleDefinitionClass))]
    public interface PlaneMiddleDefinition : ksPlaneMiddleDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF014-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneNormalToSurfaceDefinitionClass))]
    public interface PlaneNormalToSurfaceDefinition : ksPlaneNormalToSurfaceDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF00B-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneOffsetDefinitionClass))]
    public interface PlaneOffsetDefinition : ksPlaneOffsetDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF01D-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneParallelDefinitionClass))]
    public interface PlaneParallelDefinition : ksPlaneParallelDefinition
    {
    }

    [ComImport]
    [Guid("FFCEB501-AEEA-49CF-9E92-6AA67A19EFB3")]
    [CoClass(typeof(PlaneParamClass))]
    public interface PlaneParam : ksPlaneParam
    {
    }

    [ComImport]
    [Guid("DEEFF020-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlanePerpendicularDefinitionClass))]
    public interface PlanePerpendicularDefinition : ksPlanePerpendicularDefinition
    {
    }

    [ComImport]
    [Guid("DEEFF017-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneTangentToSurfaceDefinitionClass))]
    public interface PlaneTangentToSurfaceDefinition : ksPlaneTangentToSurfaceDefinition
    {
    }

    [ComImport]
    [Guid("7F7D6F90-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(PointParamClass))]
    public interface PointParam : ksPointParam
    {
    }

    /// <summary>
    /// PolyLineDefinition precedes PolylineParam because capital L sorts ahead of lower-case l.
    /// </summary>
    [ComImport]
    [Guid("0307BBA2-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PolyLineDefinitionClass))]
    public interface PolyLineDefinition : ksPolyLineDefinition
    {
    }

    [ComImport]
    [Guid("7F7D6FAE-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(PolylineParamClass))]
    public interface PolylineParam : ksPolylineParam
    {
    }

    [ComImport]
    [Guid("7F7D6FEA-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(QualityContensParamClass))]
    public interface QualityContensParam : ksQualityContensParam
    {
    }

    [ComImport]
    [Guid("7F7D6FE7-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(QualityItemParamClass))]
    public interface QualityItemParam : ksQualityItemParam
    {
    }

    /// <summary>
    /// The capital-R names RBreakDimParam through RDimSourceParam come before RasterFormatParam
    /// because capital B and D sort ahead of lower-case a.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FE4-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RBreakDimParamClass))]
    public interface RBreakDimParam : ksRBreakDimParam
    {
    }

    [ComImport]
    [Guid("7F7D6FE1-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RBreakDrawingParamClass))]
    public interface RBreakDrawingParam : ksRBreakDrawingParam
    {
    }

    [ComImport]
    [Guid("2A4D4542-95B3-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RDimDrawingParamClass))]
    public interface RDimDrawingParam : ksRDimDrawingParam
    {
    }

    [ComImport]
    [Guid("7F7D6F81-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RDimParamClass))]
    public interface RDimParam : ksRDimParam
    {
    }

    [ComImport]
    [Guid("2A4D4545-95B3-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RDimSourceParamClass))]
    public interface RDimSourceParam : ksRDimSourceParam
    {
    }

    [ComImport]
    [Guid("1A91A8AB-AF8C-4EE3-86D4-0A9C00123195")]
    [CoClass(typeof(RasterFormatParamClass))]
    public interface RasterFormatParam : ksRasterFormatParam
    {
    }

    [ComImport]
    [Guid("7F7D6FAB-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RasterParamClass))]
    public interface RasterParam : ksRasterParam
    {
    }

    [ComImport]
    [Guid("4FD7CE8D-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(RecordTypeAttrParamClass))]
    public interface RecordTypeAttrParam : ksRecordTypeAttrParam
    {
    }

    [ComImport]
    [Guid("3F715E2D-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(RectParamClass))]
    public interface RectParam : ksRectParam
    {
    }

    /// <summary>
    /// RectangleParam and RectParam are separate entries with separate Guids and classes. RectParam
    /// comes first because capital P sorts ahead of lower-case a.
    /// </summary>
    [ComImport]
    [Guid("E79C2510-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RectangleParamClass))]
    public interface RectangleParam : ksRectangleParam
    {
    }

    [ComImport]
    [Guid("E79C250D-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RegularPolygonParamClass))]
    public interface RegularPolygonParam : ksRegularPolygonParam
    {
    }

    [ComImport]
    [Guid("25076616-4949-455E-A45C-1B801884D825")]
    [CoClass(typeof(RemoteElementParamClass))]
    public interface RemoteElementParam : ksRemoteElementParam
    {
    }

    [ComImport]
    [Guid("9AF8E356-98A0-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(RequestInfoClass))]
    public interface RequestInfo : ksRequestInfo
    {
    }

    /// <summary>
    /// As with CurvePatternEx, RequestInfo3D inherits only ksRequestInfo3D. A RequestInfo3D
    /// reference cannot go where a RequestInfo is expected without a cast that queries
    /// RequestInfo's Guid.
    /// </summary>
    [ComImport]
    [Guid("E9807824-9D55-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(RequestInfo3DClass))]
    public interface RequestInfo3D : ksRequestInfo3D
    {
    }

    [ComImport]
    [Guid("DEEFF002-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(RibDefinitionClass))]
    public interface RibDefinition : ksRibDefinition
    {
    }

    [ComImport]
    [Guid("FD27841D-1374-4F7F-AE8A-C2A44F89120D")]
    [CoClass(typeof(RotatedSurfaceDefinitionClass))]
    public interface RotatedSurfaceDefinition : ksRotatedSurfaceDefinition
    {
    }

    [ComImport]
    [Guid("3F715E36-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(RoughParamClass))]
    public interface RoughParam : ksRoughParam
    {
    }

    [ComImport]
    [Guid("FBCC5BA8-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(SheetOptionsClass))]
    public interface SheetOptions : ksSheetOptions
    {
    }

    /// <summary>
    /// SheetOptions, SheetPar and SheetSize are ordered by the capitals that follow Sheet: O, P and
    /// S.
    /// </summary>
    [ComImport]
    [Guid("FBCC5B93-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(SheetParClass))]
    public interface SheetPar : ksSheetPar
    {
    }

    [ComImport]
    [Guid("FBCC5B8D-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(SheetSizeClass))]
    public interface SheetSize : ksSheetSize
    {
    }

    [ComImport]
    [Guid("3F715E30-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(ShelfParClass))]
    public interface ShelfPar : ksShelfPar
    {
    }

    /// <summary>
    /// A new wrapper placed in ordinal order needs [ComImport], a Guid of its own, a [CoClass]
    /// naming its class and an inherited ks interface. With these, new on the name compiles and the
    /// cast asks for that wrapper's own Guid.
    /// </summary>
    [ComImport]
    [Guid("DEEFEFF6-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(ShellDefinitionClass))]
    public interface ShellDefinition : ksShellDefinition
    {
    }
}
