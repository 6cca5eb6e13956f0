/*
 * Exposes a block of localized display texts as static read-only string properties of the partial
 * LocalizedStrings class, one property per resource key. Every getter does the same single step:
 * it asks ResourceManager for the string stored under a fixed key, passes _resourceCulture, and
 * returns the answer unchanged. Nothing is cached here and no property depends on another, so a
 * caller gets whatever that lookup yields at the moment of the read, for the culture held in
 * _resourceCulture at that time. Every key starts with the VV prefix, then a group name and a
 * code, and the properties are laid out in case-insensitive text order of those keys.
 */
namespace SolvaDex {
    public partial class LocalizedStrings {

        /// <summary>
        /// Numeric-coded keys become property names by dropping the VV prefix and the underscore,
        /// so key VVDayOfWeek_3 becomes DayOfWeek3. Letter-coded and negative keys keep the key
        /// itself as the property name. Renaming a property leaves the key untouched, but editing
        /// the string literal changes which resource entry is read.
        /// </summary>
        public static string DayOfWeek3 {
            // Only a getter exists, so callers cannot assign these texts. A different text can
            // only come from the resource data or from another value of _resourceCulture.
            get {
                // The culture argument is read from _resourceCulture on every call rather than
                // captured once. Assigning that field later therefore changes what later reads of
                // this property, and of every other property in this block, return.
                return ResourceManager.GetString("VVDayOfWeek_3", _resourceCulture);
            }
        }
        
        public static string DayOfWeek4 {
            get {
                return ResourceManager.GetString("VVDayOfWeek_4", _resourceCulture);
            }
        }
        
        public static string DayOfWeek5 {
            get {
                return ResourceManager.GetString("VVDayOfWeek_5", _resourceCulture);
            }
        }
        
        public static string DayOfWeek6 {
            get {
                return ResourceManager.GetString("VVDayOfWeek_6", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The DayOfWeek properties in this block cover codes 3 to 7 in steps of one, all single
        /// digits, so text order and numeric order agree here.
        /// </summary>
        public static string DayOfWeek7 {
            get {
                return ResourceManager.GetString("VVDayOfWeek_7", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are ordered as text, not as numbers, which is why DelayType10 and DelayType11 sit
        /// between DelayType1 and DelayType2. Following the same rule, a code 12 would go after
        /// DelayType11 and before DelayType2.
        /// </summary>
        public static string DelayType0 {
            get {
                return ResourceManager.GetString("VVDelayType_0", _resourceCulture);
            }
        }
        
        public static string DelayType1 {
            get {
                return ResourceManager.GetString("VVDelayType_1", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Key VVDelayType_10 is matched as a whole string, and the getter does no numeric parsing.
        /// The keys for 10 and 1 are therefore unrelated, even though one key is a prefix of the
        /// other.
        /// </summary>
        public static string DelayType10 {
            get {
                return ResourceManager.GetString("VVDelayType_10", _resourceCulture);
            }
        }
        
        public static string DelayType11 {
            get {
                return ResourceManager.GetString("VVDelayType_11", _resourceCulture);
            }
        }
        
        public static string DelayType2 {
            get {
                return ResourceManager.GetString("VVDelayType_2", _resourceCulture);
            }
        }
        
        public static string DelayType3 {
            get {
                return ResourceManager.GetString("VVDelayType_3", _resourceCulture);
            }
        }
        
        public static string DelayType4 {
            get {
                return ResourceManager.GetString("VVDelayType_4", _resourceCulture);
            }
        }
        
        public static string DelayType5 {
            get {
                return ResourceManager.GetString("VVDelayType_5", _resourceCulture);
            }
        }
        
        public static string DelayType6 {
            get {
                return ResourceManager.GetString("VVDelayType_6", _resourceCulture);
            }
        }
        
        public static string DelayType7 {
            get {
                return ResourceManager.GetString("VVDelayType_7", _resourceCulture);
            }
        }
        
        public static string DelayType8 {
            get {
                return ResourceManager.GetString("VVDelayType_8", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This closes the DelayType run. Under text ordering the codes appear as 0, 1, 10, 11, 2,
        /// 3 and on to 9, twelve properties in all.
        /// </summary>
        public static string DelayType9 {
            get {
                return ResourceManager.GetString("VVDelayType_9", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Two groups share the VVDurationInherit stem. Snap sorts before Type because S precedes
        /// T, so the five Snap codes 0 to 4 come first and the four Type codes 0 to 3 follow.
        /// </summary>
        public static string DurationInheritSnap0 {
            get {
                return ResourceManager.GetString("VVDurationInheritSnap_0", _resourceCulture);
            }
        }
        
        public static string DurationInheritSnap1 {
            get {
                return ResourceManager.GetString("VVDurationInheritSnap_1", _resourceCulture);
            }
        }
        
        public static string DurationInheritSnap2 {
            get {
                return ResourceManager.GetString("VVDurationInheritSnap_2", _resourceCulture);
            }
        }
        
        public static string DurationInheritSnap3 {
            get {
                return ResourceManager.GetString("VVDurationInheritSnap_3", _resourceCulture);
            }
        }
        
        public static string DurationInheritSnap4 {
            get {
                return ResourceManager.GetString("VVDurationInheritSnap_4", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Code 0 here and code 0 under DurationInheritSnap are different keys,
        /// VVDurationInheritType_0 and VVDurationInheritSnap_0. Equal numeric codes in different
        /// groups never collide, because the whole key string is what is looked up.
        /// </summary>
        public static string DurationInheritType0 {
            get {
                return ResourceManager.GetString("VVDurationInheritType_0", _resourceCulture);
            }
        }
        
        public static string DurationInheritType1 {
            get {
                return ResourceManager.GetString("VVDurationInheritType_1", _resourceCulture);
            }
        }
        
        public static string DurationInheritType2 {
            get {
                return ResourceManager.GetString("VVDurationInheritType_2", _resourceCulture);
            }
        }
        
        public static string DurationInheritType3 {
            get {
                return ResourceManager.GetString("VVDurationInheritType_3", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The group name keeps its capitals as written, so the key is VVFPReleaseStatus_0 and the
        /// property is FPReleaseStatus0. There are three codes, 0 to 2.
        /// </summary>
        public static string FPReleaseStatus0 {
            get {
                return ResourceManager.GetString("VVFPReleaseStatus_0", _resourceCulture);
            }
        }
        
        public static string FPReleaseStatus1 {
            get {
                return ResourceManager.GetString("VVFPReleaseStatus_1", _resourceCulture);
            }
        }
        
        public static string FPReleaseStatus2 {
            get {
                return ResourceManager.GetString("VVFPReleaseStatus_2", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Letter-coded keys get no shortened property name: the name equals the key character for
        /// character, so VVGLMethod_C reads key VVGLMethod_C. The three codes C, L and W are in
        /// alphabetical order, matching the rest of the block.
        /// </summary>
        public static string VVGLMethod_C {
            get {
                return ResourceManager.GetString("VVGLMethod_C", _resourceCulture);
            }
        }
        
        public static string VVGLMethod_L {
            get {
                return ResourceManager.GetString("VVGLMethod_L", _resourceCulture);
            }
        }
        
        public static string VVGLMethod_W {
            get {
                return ResourceManager.GetString("VVGLMethod_W", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Nine codes, 0 through 8, all single digits, so text order and numeric order agree within
        /// this group.
        /// </summary>
        public static string InventoryCycleFrequency0 {
            get {
                return ResourceManager.GetString("VVInventoryCycleFrequency_0", _resourceCulture);
            }
        }
        
        public static string InventoryCycleFrequency1 {
            get {
                return ResourceManager.GetString("VVInventoryCycleFrequency_1", _resourceCulture);
            }
        }
        
        public static string InventoryCycleFrequency2 {
            get {
                return ResourceManager.GetString("VVInventoryCycleFrequency_2", _resourceCulture);
            }
        }
        
        public static string InventoryCycleFrequency3 {
            get {
                return ResourceManager.GetString("VVInventoryCycleFrequency_3", _resourceCulture);
            }
        }
        
        public static string InventoryCycleFrequency4 {
            get {
                return ResourceManager.GetString("VVInventoryCycleFrequency_4", _resourceCulture);
            }
        }
        
        public static string InventoryCycleFrequency5 {
            get {
                return ResourceManager.GetString("VVInventoryCycleFrequency_5", _resourceCulture);
            }
        }
        
        public static string InventoryCycleFrequency6 {
            get {
                return ResourceManager.GetString("VVInventoryCycleFrequency_6", _resourceCulture);
            }
        }
        
        public static string InventoryCycleFrequency7 {
            get {
                return ResourceManager.GetString("VVInventoryCycleFrequency_7", _resourceCulture);
            }
        }
        
        public static string InventoryCycleFrequency8 {
            get {
                return ResourceManager.GetString("VVInventoryCycleFrequency_8", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This group sorts after VVInventoryCycleFrequency because S follows C. Its codes A, F and
        /// S use the key-as-name style.
        /// </summary>
        public static string VVInventorySystem_A {
            get {
                return ResourceManager.GetString("VVInventorySystem_A", _resourceCulture);
            }
        }
        
        public static string VVInventorySystem_F {
            get {
                return ResourceManager.GetString("VVInventorySystem_F", _resourceCulture);
            }
        }
        
        public static string VVInventorySystem_S {
            get {
                return ResourceManager.GetString("VVInventorySystem_S", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Two letter codes, B and M. As everywhere in this block, the string literal decides which
        /// entry is read, not the property name.
        /// </summary>
        public static string VVIssueMethod_B {
            get {
                return ResourceManager.GetString("VVIssueMethod_B", _resourceCulture);
            }
        }
        
        public static string VVIssueMethod_M {
            get {
                return ResourceManager.GetString("VVIssueMethod_M", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Five codes, 0 to 4. The Item groups follow the text of the keys after VVItem:
        /// RestrictionType, Role, ShortageOrderType, then Type.
        /// </summary>
        public static string ItemRestrictionType0 {
            get {
                return ResourceManager.GetString("VVItemRestrictionType_0", _resourceCulture);
            }
        }
        
        public static string ItemRestrictionType1 {
            get {
                return ResourceManager.GetString("VVItemRestrictionType_1", _resourceCulture);
            }
        }
        
        public static string ItemRestrictionType2 {
            get {
                return ResourceManager.GetString("VVItemRestrictionType_2", _resourceCulture);
            }
        }
        
        public static string ItemRestrictionType3 {
            get {
                return ResourceManager.GetString("VVItemRestrictionType_3", _resourceCulture);
            }
        }
        
        public static string ItemRestrictionType4 {
            get {
                return ResourceManager.GetString("VVItemRestrictionType_4", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Codes 0 and 1. ItemRole sorts after ItemRestrictionType because the letters Ro follow
        /// Re.
        /// </summary>
        public static string ItemRole0 {
            get {
                return ResourceManager.GetString("VVItemRole_0", _resourceCulture);
            }
        }
        
        public static string ItemRole1 {
            get {
                return ResourceManager.GetString("VVItemRole_1", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This group begins at code 1 rather than 0. The first property is ItemShortageOrderType1
        /// for key VVItemShortageOrderType_1, and the codes run to 4.
        /// </summary>
        public static string ItemShortageOrderType1 {
            get {
                return ResourceManager.GetString("VVItemShortageOrderType_1", _resourceCulture);
            }
        }
        
        public static string ItemShortageOrderType2 {
            get {
                return ResourceManager.GetString("VVItemShortageOrderType_2", _resourceCulture);
            }
        }
        
        public static string ItemShortageOrderType3 {
            get {
                return ResourceManager.GetString("VVItemShortageOrderType_3", _resourceCulture);
            }
        }
        
        public static string ItemShortageOrderType4 {
            get {
                return ResourceManager.GetString("VVItemShortageOrderType_4", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Letter codes F, I, L and T, with key-as-name properties. VVItemType sorts after
        /// VVItemShortageOrderType because T follows S.
        /// </summary>
        public static string VVItemType_F {
            get {
                return ResourceManager.GetString("VVItemType_F", _resourceCulture);
            }
        }
        
        public static string VVItemType_I {
            get {
                return ResourceManager.GetString("VVItemType_I", _resourceCulture);
            }
        }
        
        public static string VVItemType_L {
            get {
                return ResourceManager.GetString("VVItemType_L", _resourceCulture);
            }
        }
        
        public static string VVItemType_T {
            get {
                return ResourceManager.GetString("VVItemType_T", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Two codes, 0 and 1, under the key stem VVLeadTimeType, using the shortened naming style.
        /// </summary>
        public static string LeadTimeType0 {
            get {
                return ResourceManager.GetString("VVLeadTimeType_0", _resourceCulture);
            }
        }
        
        public static string LeadTimeType1 {
            get {
                return ResourceManager.GetString("VVLeadTimeType_1", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The order here ignores case: MaCC comes before Milestone, the VVMissing groups and MRP,
        /// because lower-case a precedes i and, ignoring case, R. A strictly case-sensitive order
        /// would put the upper-case MRP groups first instead, since R sorts before lower-case a and
        /// i.
        /// </summary>
        public static string MaCCCalculatedLineType0 {
            get {
                return ResourceManager.GetString("VVMaCCCalculatedLineType_0", _resourceCulture);
            }
        }
        
        public static string MaCCCalculatedLineType1 {
            get {
                return ResourceManager.GetString("VVMaCCCalculatedLineType_1", _resourceCulture);
            }
        }
        
        public static string MaCCCalculatedLineType2 {
            get {
                return ResourceManager.GetString("VVMaCCCalculatedLineType_2", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the largest group in the block. Its codes are not contiguous and are sorted as
        /// text: 0 and 1 come first, then 10 to 13, then 15 onward. The run ends with 50 and then
        /// 8, because as first characters 5 and 8 follow 4.
        /// </summary>
        public static string MaCCSourceField0 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_0", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField1 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_1", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField10 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_10", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField11 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_11", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField12 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_12", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField13 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_13", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This property directly follows MaCCSourceField13. Each property is independent, so the
        /// gap in numbering between neighbours means nothing to the lookup.
        /// </summary>
        public static string MaCCSourceField15 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_15", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField16 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_16", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField17 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_17", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField18 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_18", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField19 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_19", _resourceCulture);
            }
        }
        
        /// <summary>
        /// From here to MaCCSourceField39 the codes are two digits and consecutive, so text order
        /// and numeric order coincide within that stretch.
        /// </summary>
        public static string MaCCSourceField20 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_20", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField21 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_21", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField22 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_22", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField23 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_23", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField24 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_24", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField25 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_25", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField26 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_26", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField27 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_27", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField28 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_28", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField29 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_29", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField30 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_30", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField31 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_31", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField32 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_32", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField33 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_33", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField34 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_34", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField35 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_35", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField36 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_36", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField37 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_37", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField38 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_38", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField39 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_39", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Code 41 directly follows 39 in this block, and 42 comes next. Each code still maps to
        /// its own key, VVMaCCSourceField_41 here.
        /// </summary>
        public static string MaCCSourceField41 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_41", _resourceCulture);
            }
        }
        
        public static string MaCCSourceField42 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_42", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This sorts before MaCCSourceField8 because the comparison goes character by character: 5
        /// is lower than 8, so the two-digit 50 precedes the one-digit 8.
        /// </summary>
        public static string MaCCSourceField50 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_50", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Last MaCCSourceField entry. It sits after 50 because of the text-order rule, with the
        /// key VVMaCCSourceField_8.
        /// </summary>
        public static string MaCCSourceField8 {
            get {
                return ResourceManager.GetString("VVMaCCSourceField_8", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Five codes, 0 to 4, under the stem VVMilestoneType. Milestone sorts before the VVMissing
        /// groups because l precedes s.
        /// </summary>
        public static string MilestoneType0 {
            get {
                return ResourceManager.GetString("VVMilestoneType_0", _resourceCulture);
            }
        }
        
        public static string MilestoneType1 {
            get {
                return ResourceManager.GetString("VVMilestoneType_1", _resourceCulture);
            }
        }
        
        public static string MilestoneType2 {
            get {
                return ResourceManager.GetString("VVMilestoneType_2", _resourceCulture);
            }
        }
        
        public static string MilestoneType3 {
            get {
                return ResourceManager.GetString("VVMilestoneType_3", _resourceCulture);
            }
        }
        
        public static string MilestoneType4 {
            get {
                return ResourceManager.GetString("VVMilestoneType_4", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This group starts at code 1 and has codes 1 and 2. Of the two groups beginning
        /// VVMissing, CapacityReportInfoType comes before PartsOrderType because C precedes P.
        /// </summary>
        public static string MissingCapacityReportInfoType1 {
            get {
                return ResourceManager.GetString("VVMissingCapacityReportInfoType_1", _resourceCulture);
            }
        }
        
        public static string MissingCapacityReportInfoType2 {
            get {
                return ResourceManager.GetString("VVMissingCapacityReportInfoType_2", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Seven codes, 0 through 6. Unlike the group just before it, this one starts at zero.
        /// </summary>
        public static string MissingPartsOrderType0 {
            get {
                return ResourceManager.GetString("VVMissingPartsOrderType_0", _resourceCulture);
            }
        }
        
        public static string MissingPartsOrderType1 {
            get {
                return ResourceManager.GetString("VVMissingPartsOrderType_1", _resourceCulture);
            }
        }
        
        public static string MissingPartsOrderType2 {
            get {
                return ResourceManager.GetString("VVMissingPartsOrderType_2", _resourceCulture);
            }
        }
        
        public static string MissingPartsOrderType3 {
            get {
                return ResourceManager.GetString("VVMissingPartsOrderType_3", _resourceCulture);
            }
        }
        
        public static string MissingPartsOrderType4 {
            get {
                return ResourceManager.GetString("VVMissingPartsOrderType_4", _resourceCulture);
            }
        }
        
        public static string MissingPartsOrderType5 {
            get {
                return ResourceManager.GetString("VVMissingPartsOrderType_5", _resourceCulture);
            }
        }
        
        public static string MissingPartsOrderType6 {
            get {
                return ResourceManager.GetString("VVMissingPartsOrderType_6", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The MRP groups keep the upper-case stem as written: key VVMRPDebugTraceType_1 belongs to
        /// property MRPDebugTraceType1. This group has codes 1 to 4.
        /// </summary>
        public static string MRPDebugTraceType1 {
            get {
                return ResourceManager.GetString("VVMRPDebugTraceType_1", _resourceCulture);
            }
        }
        
        public static string MRPDebugTraceType2 {
            get {
                return ResourceManager.GetString("VVMRPDebugTraceType_2", _resourceCulture);
            }
        }
        
        public static string MRPDebugTraceType3 {
            get {
                return ResourceManager.GetString("VVMRPDebugTraceType_3", _resourceCulture);
            }
        }
        
        public static string MRPDebugTraceType4 {
            get {
                return ResourceManager.GetString("VVMRPDebugTraceType_4", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Codes 1 to 3. ErrorEntryType sorts after DebugTraceType because E follows D.
        /// </summary>
        public static string MRPErrorEntryType1 {
            get {
                return ResourceManager.GetString("VVMRPErrorEntryType_1", _resourceCulture);
            }
        }
        
        public static string MRPErrorEntryType2 {
            get {
                return ResourceManager.GetString("VVMRPErrorEntryType_2", _resourceCulture);
            }
        }
        
        public static string MRPErrorEntryType3 {
            get {
                return ResourceManager.GetString("VVMRPErrorEntryType_3", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Codes 1 and 2, under the stem VVMRPLogStateType.
        /// </summary>
        public static string MRPLogStateType1 {
            get {
                return ResourceManager.GetString("VVMRPLogStateType_1", _resourceCulture);
            }
        }
        
        public static string MRPLogStateType2 {
            get {
                return ResourceManager.GetString("VVMRPLogStateType_2", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Five letter codes, P, Q, R, T and W, with key-as-name properties. This group sorts after
        /// MRPLogStateType because O follows L.
        /// </summary>
        public static string VVMRPOrderType_P {
            get {
                return ResourceManager.GetString("VVMRPOrderType_P", _resourceCulture);
            }
        }
        
        public static string VVMRPOrderType_Q {
            get {
                return ResourceManager.GetString("VVMRPOrderType_Q", _resourceCulture);
            }
        }
        
        public static string VVMRPOrderType_R {
            get {
                return ResourceManager.GetString("VVMRPOrderType_R", _resourceCulture);
            }
        }
        
        public static string VVMRPOrderType_T {
            get {
                return ResourceManager.GetString("VVMRPOrderType_T", _resourceCulture);
            }
        }
        
        public static string VVMRPOrderType_W {
            get {
                return ResourceManager.GetString("VVMRPOrderType_W", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The key holds a minus sign, VVMRPResourceType_-1, and a C# identifier cannot contain
        /// one. The property name therefore writes the minus as a second underscore, while the
        /// string literal keeps the minus and is what selects the entry.
        /// </summary>
        public static string VVMRPResourceType__1 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_-1", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Same scheme for code -2: VVMRPResourceType__2 reads key VVMRPResourceType_-2. Both
        /// negative codes sort before code 1 because the minus character comes before every digit
        /// in character order.
        /// </summary>
        public static string VVMRPResourceType__2 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_-2", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Positive codes switch back to the shortened style, so MRPResourceType1 reads
        /// VVMRPResourceType_1. Both naming styles therefore exist side by side for the same key
        /// stem.
        /// </summary>
        public static string MRPResourceType1 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_1", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Text order again places codes 10 to 16 between 1 and 2.
        /// </summary>
        public static string MRPResourceType10 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_10", _resourceCulture);
            }
        }
        
        public static string MRPResourceType11 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_11", _resourceCulture);
            }
        }
        
        public static string MRPResourceType12 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_12", _resourceCulture);
            }
        }
        
        public static string MRPResourceType13 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_13", _resourceCulture);
            }
        }
        
        public static string MRPResourceType14 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_14", _resourceCulture);
            }
        }
        
        public static string MRPResourceType15 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_15", _resourceCulture);
            }
        }
        
        public static string MRPResourceType16 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_16", _resourceCulture);
            }
        }
        
        public static string MRPResourceType2 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_2", _resourceCulture);
            }
        }
        
        public static string MRPResourceType3 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_3", _resourceCulture);
            }
        }
        
        public static string MRPResourceType4 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_4", _resourceCulture);
            }
        }
        
        public static string MRPResourceType5 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_5", _resourceCulture);
            }
        }
        
        public static string MRPResourceType6 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_6", _resourceCulture);
            }
        }
        
        public static string MRPResourceType7 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_7", _resourceCulture);
            }
        }
        
        public static string MRPResourceType8 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_8", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the sixteen positive MRPResourceType codes, 1 to 16. It comes after 8 because of
        /// text order.
        /// </summary>
        public static string MRPResourceType9 {
            get {
                return ResourceManager.GetString("VVMRPResourceType_9", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Codes 0 and 1. VVMRPResult sorts after VVMRPResourceType because the letters Resu follow
        /// Reso.
        /// </summary>
        public static string MRPResult0 {
            get {
                return ResourceManager.GetString("VVMRPResult_0", _resourceCulture);
            }
        }
        
        public static string MRPResult1 {
            get {
                return ResourceManager.GetString("VVMRPResult_1", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Letter codes C, G, L and N, with key-as-name properties.
        /// </summary>
        public static string VVMRPScenarioSortBy_C {
            get {
                return ResourceManager.GetString("VVMRPScenarioSortBy_C", _resourceCulture);
            }
        }
        
        public static string VVMRPScenarioSortBy_G {
            get {
                return ResourceManager.GetString("VVMRPScenarioSortBy_G", _resourceCulture);
            }
        }
        
        public static string VVMRPScenarioSortBy_L {
            get {
                return ResourceManager.GetString("VVMRPScenarioSortBy_L", _resourceCulture);
            }
        }
        
        public static string VVMRPScenarioSortBy_N {
            get {
                return ResourceManager.GetString("VVMRPScenarioSortBy_N", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Codes D and W. This group follows the SortBy group because TimePeriod starts with T,
        /// which follows S.
        /// </summary>
        public static string VVMRPScenarioTimePeriod_D {
            get {
                return ResourceManager.GetString("VVMRPScenarioTimePeriod_D", _resourceCulture);
            }
        }
        
        public static string VVMRPScenarioTimePeriod_W {
            get {
                return ResourceManager.GetString("VVMRPScenarioTimePeriod_W", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Three codes, 0 to 2, under the stem VVMRPSimulationType, using the shortened naming
        /// style.
        /// </summary>
        public static string MRPSimulationType0 {
            get {
                return ResourceManager.GetString("VVMRPSimulationType_0", _resourceCulture);
            }
        }
        
        public static string MRPSimulationType1 {
            get {
                return ResourceManager.GetString("VVMRPSimulationType_1", _resourceCulture);
            }
        }
        
        public static string MRPSimulationType2 {
            get {
                return ResourceManager.GetString("VVMRPSimulationType_2", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Codes 0 to 4 are consecutive, and the group then jumps to 9. Each of these six codes has
        /// its own property and is looked up on its own.
        /// </summary>
        public static string MRPState0 {
            get {
                return ResourceManager.GetString("VVMRPState_0", _resourceCulture);
            }
        }
        
        public static string MRPState1 {
            get {
                return ResourceManager.GetString("VVMRPState_1", _resourceCulture);
            }
        }
        
        public static string MRPState2 {
            get {
                return ResourceManager.GetString("VVMRPState_2", _resourceCulture);
            }
        }
        
        public static string MRPState3 {
            get {
                return ResourceManager.GetString("VVMRPState_3", _resourceCulture);
            }
        }
        
        public static string MRPState4 {
            get {
                return ResourceManager.GetString("VVMRPState_4", _resourceCulture);
            }
        }
        
        public static string MRPState9 {
            get {
                return ResourceManager.GetString("VVMRPState_9", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Letter codes O, P and W. VVMTO sorts after all the VVMRP groups because T follows R.
        /// </summary>
        public static string VVMTOOrderType_O {
            get {
                return ResourceManager.GetString("VVMTOOrderType_O", _resourceCulture);
            }
        }
        
        public static string VVMTOOrderType_P {
            get {
                return ResourceManager.GetString("VVMTOOrderType_P", _resourceCulture);
            }
        }
        
        public static string VVMTOOrderType_W {
            get {
                return ResourceManager.GetString("VVMTOOrderType_W", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Six codes, 0 to 5. The Operation groups follow in text order: BreakType, LineState,
        /// ParameterValueTypes, ResourceState, ResourceType.
        /// </summary>
        public static string OperationBreakType0 {
            get {
                return ResourceManager.GetString("VVOperationBreakType_0", _resourceCulture);
            }
        }
        
        public static string OperationBreakType1 {
            get {
                return ResourceManager.GetString("VVOperationBreakType_1", _resourceCulture);
            }
        }
        
        public static string OperationBreakType2 {
            get {
                return ResourceManager.GetString("VVOperationBreakType_2", _resourceCulture);
            }
        }
        
        public static string OperationBreakType3 {
            get {
                return ResourceManager.GetString("VVOperationBreakType_3", _resourceCulture);
            }
        }
        
        public static string OperationBreakType4 {
            get {
                return ResourceManager.GetString("VVOperationBreakType_4", _resourceCulture);
            }
        }
        
        public static string OperationBreakType5 {
            get {
                return ResourceManager.GetString("VVOperationBreakType_5", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Three codes, 0 to 2. LineState sorts after BreakType because L follows B.
        /// </summary>
        public static string OperationLineState0 {
            get {
                return ResourceManager.GetString("VVOperationLineState_0", _resourceCulture);
            }
        }
        
        public static string OperationLineState1 {
            get {
                return ResourceManager.GetString("VVOperationLineState_1", _resourceCulture);
            }
        }
        
        public static string OperationLineState2 {
            get {
                return ResourceManager.GetString("VVOperationLineState_2", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The plural stem is kept from the key, VVOperationParameterValueTypes_1. Codes 1 to 4 and
        /// 6 to 8 each have a property here.
        /// </summary>
        public static string OperationParameterValueTypes1 {
            get {
                return ResourceManager.GetString("VVOperationParameterValueTypes_1", _resourceCulture);
            }
        }
        
        public static string OperationParameterValueTypes2 {
            get {
                return ResourceManager.GetString("VVOperationParameterValueTypes_2", _resourceCulture);
            }
        }
        
        public static string OperationParameterValueTypes3 {
            get {
                return ResourceManager.GetString("VVOperationParameterValueTypes_3", _resourceCulture);
            }
        }
        
        public static string OperationParameterValueTypes4 {
            get {
                return ResourceManager.GetString("VVOperationParameterValueTypes_4", _resourceCulture);
            }
        }
        
        public static string OperationParameterValueTypes6 {
            get {
                return ResourceManager.GetString("VVOperationParameterValueTypes_6", _resourceCulture);
            }
        }
        
        public static string OperationParameterValueTypes7 {
            get {
                return ResourceManager.GetString("VVOperationParameterValueTypes_7", _resourceCulture);
            }
        }
        
        public static string OperationParameterValueTypes8 {
            get {
                return ResourceManager.GetString("VVOperationParameterValueTypes_8", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Codes 0 to 5. ResourceState sorts before ResourceType because S precedes T.
        /// </summary>
        public static string OperationResourceState0 {
            get {
                return ResourceManager.GetString("VVOperationResourceState_0", _resourceCulture);
            }
        }
        
        public static string OperationResourceState1 {
            get {
                return ResourceManager.GetString("VVOperationResourceState_1", _resourceCulture);
            }
        }
        
        public static string OperationResourceState2 {
            get {
                return ResourceManager.GetString("VVOperationResourceState_2", _resourceCulture);
            }
        }
        
        public static string OperationResourceState3 {
            get {
                return ResourceManager.GetString("VVOperationResourceState_3", _resourceCulture);
            }
        }
        
        public static string OperationResourceState4 {
            get {
                return ResourceManager.GetString("VVOperationResourceState_4", _resourceCulture);
            }
        }
        
        public static string OperationResourceState5 {
            get {
                return ResourceManager.GetString("VVOperationResourceState_5", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Codes 0 to 4. These share codes 0 to 4 with OperationResourceState without clashing,
        /// because the full key strings differ.
        /// </summary>
        public static string OperationResourceType0 {
            get {
                return ResourceManager.GetString("VVOperationResourceType_0", _resourceCulture);
            }
        }
        
        public static string OperationResourceType1 {
            get {
                return ResourceManager.GetString("VVOperationResourceType_1", _resourceCulture);
            }
        }
        
        public static string OperationResourceType2 {
            get {
                return ResourceManager.GetString("VVOperationResourceType_2", _resourceCulture);
            }
        }
        
        public static string OperationResourceType3 {
            get {
                return ResourceManager.GetString("VVOperationResourceType_3", _resourceCulture);
            }
        }
        
        public static string OperationResourceType4 {
            get {
                return ResourceManager.GetString("VVOperationResourceType_4", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Eight codes, 0 to 7, under the stem VVOrderOrigin. Origin sorts before the OrderRecom
        /// and OrderType groups because O precedes R and T.
        /// </summary>
        public static string OrderOrigin0 {
            get {
                return ResourceManager.GetString("VVOrderOrigin_0", _resourceCulture);
            }
        }
        
        public static string OrderOrigin1 {
            get {
                return ResourceManager.GetString("VVOrderOrigin_1", _resourceCulture);
            }
        }
        
        public static string OrderOrigin2 {
            get {
                return ResourceManager.GetString("VVOrderOrigin_2", _resourceCulture);
            }
        }
        
        public static string OrderOrigin3 {
            get {
                return ResourceManager.GetString("VVOrderOrigin_3", _resourceCulture);
            }
        }
        
        public static string OrderOrigin4 {
            get {
                return ResourceManager.GetString("VVOrderOrigin_4", _resourceCulture);
            }
        }
        
        public static string OrderOrigin5 {
            get {
                return ResourceManager.GetString("VVOrderOrigin_5", _resourceCulture);
            }
        }
        
        public static string OrderOrigin6 {
            get {
                return ResourceManager.GetString("VVOrderOrigin_6", _resourceCulture);
            }
        }
        
        public static string OrderOrigin7 {
            get {
                return ResourceManager.GetString("VVOrderOrigin_7", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Letter codes C, R and S, with key-as-name properties. The mixed-case stem
        /// OrderRecomSOLRefStatus is used exactly as written.
        /// </summary>
        public static string VVOrderRecomSOLRefStatus_C {
            get {
                return ResourceManager.GetString("VVOrderRecomSOLRefStatus_C", _resourceCulture);
            }
        }
        
        public static string VVOrderRecomSOLRefStatus_R {
            get {
                return ResourceManager.GetString("VVOrderRecomSOLRefStatus_R", _resourceCulture);
            }
        }
        
        public static string VVOrderRecomSOLRefStatus_S {
            get {
                return ResourceManager.GetString("VVOrderRecomSOLRefStatus_S", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Codes A and C. VVOrderType sorts last in the block because T follows the R of
        /// VVOrderRecom.
        /// </summary>
        public static string VVOrderType_A {
            get {
                return ResourceManager.GetString("VVOrderType_A", _resourceCulture);
            }
        }
        
        public static string VVOrderType_C {
            get {
                return ResourceManager.GetString("VVOrderType_C", _resourceCulture);
            }
        }
    }
}
