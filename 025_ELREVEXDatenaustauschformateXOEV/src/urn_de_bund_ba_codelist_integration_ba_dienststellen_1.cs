#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
    
    /// <summary>
    /// Each instance holds exactly one code, kept in _value. The constructor argument goes to the
    /// Codeliste base first, and only then does this class map it. _value is assigned only inside
    /// the constructors, so in the code shown an instance never changes after it is built. To add a
    /// code, a maintainer must edit four places in step: the Values enum, the string constructor's
    /// switch, the Code() switch and the Name() switch. If a member is left out of one switch, that
    /// path falls to the switch's default and throws.
    /// </summary>
    public class urn_de_bund_ba_codelist_integration_ba_dienststellen_1 : Codeliste {
        
        /// <summary>
        /// This is the only per-instance state. Code() and Name() both read it. Its type default is
        /// the first enum member, because Item_03002 has underlying value 0. Every constructor path
        /// here either assigns the field or throws, so that default is never what a finished
        /// instance holds.
        /// </summary>
        private urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values _value;

        /// <summary>
        /// The members are declared in ascending code order and take the implicit underlying values
        /// 0, 1, 2 and so on in that order: Item_03002 is 0, Item_03006 is 1 and Item_03102 is 2.
        /// Inserting a member in the middle shifts the integer of every later member, which matters
        /// wherever these integers are stored or cast. The digits after the "Item_" prefix are the
        /// code text itself, and the prefix is needed because a C# identifier cannot start with a
        /// digit.
        /// </summary>
        public enum Values {
            
            /// <summary>
            /// 03002
            /// </summary>
            Item_03002,
            
            /// <summary>
            /// 03006
            /// </summary>
            Item_03006,
            
            /// <summary>
            /// 03102
            /// </summary>
            Item_03102,
            
            /// <summary>
            /// 03122
            /// </summary>
            Item_03122,
            
            /// <summary>
            /// 03202
            /// </summary>
            Item_03202,
            
            /// <summary>
            /// 03204
            /// </summary>
            Item_03204,
            
            /// <summary>
            /// 03208
            /// </summary>
            Item_03208,
            
            /// <summary>
            /// 03302
            /// </summary>
            Item_03302,
            
            /// <summary>
            /// 03304
            /// </summary>
            Item_03304,
            
            /// <summary>
            /// 03324
            /// </summary>
            Item_03324,
            
            /// <summary>
            /// 03502
            /// </summary>
            Item_03502,
            
            /// <summary>
            /// 03504
            /// </summary>
            Item_03504,
            
            /// <summary>
            /// 03506
            /// </summary>
            Item_03506,
            
            /// <summary>
            /// 03510
            /// </summary>
            Item_03510,
            
            /// <summary>
            /// 03602
            /// </summary>
            Item_03602,
            
            /// <summary>
            /// 03702
            /// </summary>
            Item_03702,
            
            /// <summary>
            /// 03708
            /// </summary>
            Item_03708,
            
            /// <summary>
            /// 03804
            /// </summary>
            Item_03804,
            
            /// <summary>
            /// 03902
            /// </summary>
            Item_03902,
            
            /// <summary>
            /// 03904
            /// </summary>
            Item_03904,
            
            /// <summary>
            /// 03908
            /// </summary>
            Item_03908,
            
            /// <summary>
            /// 04202
            /// </summary>
            Item_04202,
            
            /// <summary>
            /// 04214
            /// </summary>
            Item_04214,
            
            /// <summary>
            /// 04402
            /// </summary>
            Item_04402,
            
            /// <summary>
            /// 04502
            /// </summary>
            Item_04502,
            
            /// <summary>
            /// 04506
            /// </summary>
            Item_04506,
            
            /// <summary>
            /// 04514
            /// </summary>
            Item_04514,
            
            /// <summary>
            /// 04704
            /// </summary>
            Item_04704,
            
            /// <summary>
            /// 04802
            /// </summary>
            Item_04802,
            
            /// <summary>
            /// 07302
            /// </summary>
            Item_07302,
            
            /// <summary>
            /// 07402
            /// </summary>
            Item_07402,
            
            /// <summary>
            /// 07502
            /// </summary>
            Item_07502,
            
            /// <summary>
            /// 07602
            /// </summary>
            Item_07602,
            
            /// <summary>
            /// 07702
            /// </summary>
            Item_07702,
            
            /// <summary>
            /// 07804
            /// </summary>
            Item_07804,
            
            /// <summary>
            /// 08002
            /// </summary>
            Item_08002,
            
            /// <summary>
            /// 09202
            /// </summary>
            Item_09202,
            
            /// <summary>
            /// 09302
            /// </summary>
            Item_09302,
            
            /// <summary>
            /// 09304
            /// </summary>
            Item_09304,
            
            /// <summary>
            /// 09308
            /// </summary>
            Item_09308,
            
            /// <summary>
            /// 09310
            /// </summary>
            Item_09310,
            
            /// <summary>
            /// 09312
            /// </summary>
            Item_09312,
            
            /// <summary>
            /// 09402
            /// </summary>
            Item_09402,
            
            /// <summary>
            /// 09414
            /// </summary>
            Item_09414,
            
            /// <summary>
            /// 09418
            /// </summary>
            Item_09418,
            
            /// <summary>
            /// 09502
            /// </summary>
            Item_09502,
            
            /// <summary>
            /// 09506
            /// </summary>
            Item_09506,
            
            /// <summary>
            /// 09606
            /// </summary>
            Item_09606,
            
            /// <summary>
            /// 09614
            /// </summary>
            Item_09614,
            
            /// <summary>
            /// 09702
            /// </summary>
            Item_09702,
            
            /// <summary>
            /// 09708
            /// </summary>
            Item_09708,
            
            /// <summary>
            /// 09802
            /// </summary>
            Item_09802,
            
            /// <summary>
            /// 09804
            /// </summary>
            Item_09804,
            
            /// <summary>
            /// 09806
            /// </summary>
            Item_09806,
            
            /// <summary>
            /// 09810
            /// </summary>
            Item_09810,
            
            /// <summary>
            /// 09818
            /// </summary>
            Item_09818,
            
            /// <summary>
            /// 11102
            /// </summary>
            Item_11102,
            
            /// <summary>
            /// 11116
            /// </summary>
            Item_11116,
            
            /// <summary>
            /// 11502
            /// </summary>
            Item_11502,
            
            /// <summary>
            /// 11522
            /// </summary>
            Item_11522,
            
            /// <summary>
            /// 11902
            /// </summary>
            Item_11902,
            
            /// <summary>
            /// 12302
            /// </summary>
            Item_12302,
            
            /// <summary>
            /// 12702
            /// </summary>
            Item_12702,
            
            /// <summary>
            /// 12712
            /// </summary>
            Item_12712,
            
            /// <summary>
            /// 13102
            /// </summary>
            Item_13102,
            
            /// <summary>
            /// 13106
            /// </summary>
            Item_13106,
            
            /// <summary>
            /// 13502
            /// </summary>
            Item_13502,
            
            /// <summary>
            /// 13506
            /// </summary>
            Item_13506,
            
            /// <summary>
            /// 13902
            /// </summary>
            Item_13902,
            
            /// <summary>
            /// 13912
            /// </summary>
            Item_13912,
            
            /// <summary>
            /// 21102
            /// </summary>
            Item_21102,
            
            /// <summary>
            /// 21104
            /// </summary>
            Item_21104,
            
            /// <summary>
            /// 21106
            /// </summary>
            Item_21106,
            
            /// <summary>
            /// 21124
            /// </summary>
            Item_21124,
            
            /// <summary>
            /// 21404
            /// </summary>
            Item_21404,
            
            /// <summary>
            /// 21420
            /// </summary>
            Item_21420,
            
            /// <summary>
            /// 22102
            /// </summary>
            Item_22102,
            
            /// <summary>
            /// 22402
            /// </summary>
            Item_22402,
            
            /// <summary>
            /// 23106
            /// </summary>
            Item_23106,
            
            /// <summary>
            /// 23406
            /// </summary>
            Item_23406,
            
            /// <summary>
            /// 23408
            /// </summary>
            Item_23408,
            
            /// <summary>
            /// 23702
            /// </summary>
            Item_23702,
            
            /// <summary>
            /// 24110
            /// </summary>
            Item_24110,
            
            /// <summary>
            /// 24112
            /// </summary>
            Item_24112,
            
            /// <summary>
            /// 24114
            /// </summary>
            Item_24114,
            
            /// <summary>
            /// 24402
            /// </summary>
            Item_24402,
            
            /// <summary>
            /// 25102
            /// </summary>
            Item_25102,
            
            /// <summary>
            /// 25104
            /// </summary>
            Item_25104,
            
            /// <summary>
            /// 25110
            /// </summary>
            Item_25110,
            
            /// <summary>
            /// 25112
            /// </summary>
            Item_25112,
            
            /// <summary>
            /// 26104
            /// </summary>
            Item_26104,
            
            /// <summary>
            /// 26106
            /// </summary>
            Item_26106,
            
            /// <summary>
            /// 26110
            /// </summary>
            Item_26110,
            
            /// <summary>
            /// 26126
            /// </summary>
            Item_26126,
            
            /// <summary>
            /// 26402
            /// </summary>
            Item_26402,
            
            /// <summary>
            /// 26702
            /// </summary>
            Item_26702,
            
            /// <summary>
            /// 26704
            /// </summary>
            Item_26704,
            
            /// <summary>
            /// 27402
            /// </summary>
            Item_27402,
            
            /// <summary>
            /// 27404
            /// </summary>
            Item_27404,
            
            /// <summary>
            /// 27708
            /// </summary>
            Item_27708,
            
            /// <summary>
            /// 27718
            /// </summary>
            Item_27718,
            
            /// <summary>
            /// 31106
            /// </summary>
            Item_31106,
            
            /// <summary>
            /// 31108
            /// </summary>
            Item_31108,
            
            /// <summary>
            /// 31502
            /// </summary>
            Item_31502,
            
            /// <summary>
            /// 31504
            /// </summary>
            Item_31504,
            
            /// <summary>
            /// 31506
            /// </summary>
            Item_31506,
            
            /// <summary>
            /// 31704
            /// </summary>
            Item_31704,
            
            /// <summary>
            /// 32102
            /// </summary>
            Item_32102,
            
            /// <summary>
            /// 32112
            /// </summary>
            Item_32112,
            
            /// <summary>
            /// 32302
            /// </summary>
            Item_32302,
            
            /// <summary>
            /// 32304
            /// </summary>
            Item_32304,
            
            /// <summary>
            /// 32502
            /// </summary>
            Item_32502,
            
            /// <summary>
            /// 32504
            /// </summary>
            Item_32504,
            
            /// <summary>
            /// 33302
            /// </summary>
            Item_33302,
            
            /// <summary>
            /// 33702
            /// </summary>
            Item_33702,
            
            /// <summary>
            /// 34102
            /// </summary>
            Item_34102,
            
            /// <summary>
            /// 34502
            /// </summary>
            Item_34502,
            
            /// <summary>
            /// 34506
            /// </summary>
            Item_34506,
            
            /// <summary>
            /// 34704
            /// </summary>
            Item_34704,
            
            /// <summary>
            /// 35104
            /// </summary>
            Item_35104,
            
            /// <summary>
            /// 35302
            /// </summary>
            Item_35302,
            
            /// <summary>
            /// 35502
            /// </summary>
            Item_35502,
            
            /// <summary>
            /// 35702
            /// </summary>
            Item_35702,
            
            /// <summary>
            /// 36102
            /// </summary>
            Item_36102,
            
            /// <summary>
            /// 36108
            /// </summary>
            Item_36108,
            
            /// <summary>
            /// 36402
            /// </summary>
            Item_36402,
            
            /// <summary>
            /// 36502
            /// </summary>
            Item_36502,
            
            /// <summary>
            /// 36504
            /// </summary>
            Item_36504,
            
            /// <summary>
            /// 37106
            /// </summary>
            Item_37106,
            
            /// <summary>
            /// 37302
            /// </summary>
            Item_37302,
            
            /// <summary>
            /// 37338
            /// </summary>
            Item_37338,
            
            /// <summary>
            /// 38102
            /// </summary>
            Item_38102,
            
            /// <summary>
            /// 38104
            /// </summary>
            Item_38104,
            
            /// <summary>
            /// 38302
            /// </summary>
            Item_38302,
            
            /// <summary>
            /// 38702
            /// </summary>
            Item_38702,
            
            /// <summary>
            /// 39104
            /// </summary>
            Item_39104,
            
            /// <summary>
            /// 41512
            /// </summary>
            Item_41512,
            
            /// <summary>
            /// 41920
            /// </summary>
            Item_41920,
            
            /// <summary>
            /// 42702
            /// </summary>
            Item_42702,
            
            /// <summary>
            /// 42708
            /// </summary>
            Item_42708,
            
            /// <summary>
            /// 43502
            /// </summary>
            Item_43502,
            
            /// <summary>
            /// 43504
            /// </summary>
            Item_43504,
            
            /// <summary>
            /// 43520
            /// </summary>
            Item_43520,
            
            /// <summary>
            /// 43902
            /// </summary>
            Item_43902,
            
            /// <summary>
            /// 43904
            /// </summary>
            Item_43904,
            
            /// <summary>
            /// 44302
            /// </summary>
            Item_44302,
            
            /// <summary>
            /// 51102
            /// </summary>
            Item_51102,
            
            /// <summary>
            /// 51106
            /// </summary>
            Item_51106,
            
            /// <summary>
            /// 51110
            /// </summary>
            Item_51110,
            
            /// <summary>
            /// 51502
            /// </summary>
            Item_51502,
            
            /// <summary>
            /// 51506
            /// </summary>
            Item_51506,
            
            /// <summary>
            /// 51510
            /// </summary>
            Item_51510,
            
            /// <summary>
            /// 51516
            /// </summary>
            Item_51516,
            
            /// <summary>
            /// 51518
            /// </summary>
            Item_51518,
            
            /// <summary>
            /// 51902
            /// </summary>
            Item_51902,
            
            /// <summary>
            /// 51904
            /// </summary>
            Item_51904,
            
            /// <summary>
            /// 51906
            /// </summary>
            Item_51906,
            
            /// <summary>
            /// 52302
            /// </summary>
            Item_52302,
            
            /// <summary>
            /// 52704
            /// </summary>
            Item_52704,
            
            /// <summary>
            /// 52706
            /// </summary>
            Item_52706,
            
            /// <summary>
            /// 52710
            /// </summary>
            Item_52710,
            
            /// <summary>
            /// 53502
            /// </summary>
            Item_53502,
            
            /// <summary>
            /// 53504
            /// </summary>
            Item_53504,
            
            /// <summary>
            /// 54302
            /// </summary>
            Item_54302,
            
            /// <summary>
            /// 54308
            /// </summary>
            Item_54308,
            
            /// <summary>
            /// 54312
            /// </summary>
            Item_54312,
            
            /// <summary>
            /// 54702
            /// </summary>
            Item_54702,
            
            /// <summary>
            /// 54708
            /// </summary>
            Item_54708,
            
            /// <summary>
            /// 55502
            /// </summary>
            Item_55502,
            
            /// <summary>
            /// 55514
            /// </summary>
            Item_55514,
            
            /// <summary>
            /// 55520
            /// </summary>
            Item_55520,
            
            /// <summary>
            /// 56302
            /// </summary>
            Item_56302,
            
            /// <summary>
            /// 56304
            /// </summary>
            Item_56304,
            
            /// <summary>
            /// 56306
            /// </summary>
            Item_56306,
            
            /// <summary>
            /// 56308
            /// </summary>
            Item_56308,
            
            /// <summary>
            /// 61108
            /// </summary>
            Item_61108,
            
            /// <summary>
            /// 61402
            /// </summary>
            Item_61402,
            
            /// <summary>
            /// 61406
            /// </summary>
            Item_61406,
            
            /// <summary>
            /// 61702
            /// </summary>
            Item_61702,
            
            /// <summary>
            /// 61704
            /// </summary>
            Item_61704,
            
            /// <summary>
            /// 61706
            /// </summary>
            Item_61706,
            
            /// <summary>
            /// 62102
            /// </summary>
            Item_62102,
            
            /// <summary>
            /// 62106
            /// </summary>
            Item_62106,
            
            /// <summary>
            /// 62402
            /// </summary>
            Item_62402,
            
            /// <summary>
            /// 62404
            /// </summary>
            Item_62404,
            
            /// <summary>
            /// 62702
            /// </summary>
            Item_62702,
            
            /// <summary>
            /// 62704
            /// </summary>
            Item_62704,
            
            /// <summary>
            /// 63102
            /// </summary>
            Item_63102,
            
            /// <summary>
            /// 63108
            /// </summary>
            Item_63108,
            
            /// <summary>
            /// 63120
            /// </summary>
            Item_63120,
            
            /// <summary>
            /// 63122
            /// </summary>
            Item_63122,
            
            /// <summary>
            /// 63402
            /// </summary>
            Item_63402,
            
            /// <summary>
            /// 63702
            /// </summary>
            Item_63702,
            
            /// <summary>
            /// 64402
            /// </summary>
            Item_64402,
            
            /// <summary>
            /// 64702
            /// </summary>
            Item_64702,
            
            /// <summary>
            /// 64708
            /// </summary>
            Item_64708,
            
            /// <summary>
            /// 66402
            /// </summary>
            Item_66402,
            
            /// <summary>
            /// 66404
            /// </summary>
            Item_66404,
            
            /// <summary>
            /// 67102
            /// </summary>
            Item_67102,
            
            /// <summary>
            /// 67402
            /// </summary>
            Item_67402,
            
            /// <summary>
            /// 67404
            /// </summary>
            Item_67404,
            
            /// <summary>
            /// 67408
            /// </summary>
            Item_67408,
            
            /// <summary>
            /// 67410
            /// </summary>
            Item_67410,
            
            /// <summary>
            /// 67704
            /// </summary>
            Item_67704,
            
            /// <summary>
            /// 68402
            /// </summary>
            Item_68402,
            
            /// <summary>
            /// 68404
            /// </summary>
            Item_68404,
            
            /// <summary>
            /// 68702
            /// </summary>
            Item_68702,
            
            /// <summary>
            /// 68708
            /// </summary>
            Item_68708,
            
            /// <summary>
            /// 71102
            /// </summary>
            Item_71102,
            
            /// <summary>
            /// 71108
            /// </summary>
            Item_71108,
            
            /// <summary>
            /// 71110
            /// </summary>
            Item_71110,
            
            /// <summary>
            /// 71502
            /// </summary>
            Item_71502,
            
            /// <summary>
            /// 71504
            /// </summary>
            Item_71504,
            
            /// <summary>
            /// 71506
            /// </summary>
            Item_71506,
            
            /// <summary>
            /// 72302
            /// </summary>
            Item_72302,
            
            /// <summary>
            /// 72304
            /// </summary>
            Item_72304,
            
            /// <summary>
            /// 72306
            /// </summary>
            Item_72306,
            
            /// <summary>
            /// 72308
            /// </summary>
            Item_72308,
            
            /// <summary>
            /// 72310
            /// </summary>
            Item_72310,
            
            /// <summary>
            /// 72312
            /// </summary>
            Item_72312,
            
            /// <summary>
            /// 72702
            /// </summary>
            Item_72702,
            
            /// <summary>
            /// 72704
            /// </summary>
            Item_72704,
            
            /// <summary>
            /// 72706
            /// </summary>
            Item_72706,
            
            /// <summary>
            /// 72708
            /// </summary>
            Item_72708,
            
            /// <summary>
            /// 72710
            /// </summary>
            Item_72710,
            
            /// <summary>
            /// 72712
            /// </summary>
            Item_72712,
            
            /// <summary>
            /// 72714
            /// </summary>
            Item_72714,
            
            /// <summary>
            /// 72902
            /// </summary>
            Item_72902,
            
            /// <summary>
            /// 72904
            /// </summary>
            Item_72904,
            
            /// <summary>
            /// 72908
            /// </summary>
            Item_72908,
            
            /// <summary>
            /// 72910
            /// </summary>
            Item_72910,
            
            /// <summary>
            /// 73514
            /// </summary>
            Item_73514,
            
            /// <summary>
            /// 73522
            /// </summary>
            Item_73522,
            
            /// <summary>
            /// 73524
            /// </summary>
            Item_73524,
            
            /// <summary>
            /// 73902
            /// </summary>
            Item_73902,
            
            /// <summary>
            /// 73904
            /// </summary>
            Item_73904,
            
            /// <summary>
            /// 73906
            /// </summary>
            Item_73906,
            
            /// <summary>
            /// 73908
            /// </summary>
            Item_73908,
            
            /// <summary>
            /// 74302
            /// </summary>
            Item_74302,
            
            /// <summary>
            /// 74306
            /// </summary>
            Item_74306,
            
            /// <summary>
            /// 74308
            /// </summary>
            Item_74308,
            
            /// <summary>
            /// 74702
            /// </summary>
            Item_74702,
            
            /// <summary>
            /// 74704
            /// </summary>
            Item_74704,
            
            /// <summary>
            /// 74706
            /// </summary>
            Item_74706,
            
            /// <summary>
            /// 74710
            /// </summary>
            Item_74710,
            
            /// <summary>
            /// 75102
            /// </summary>
            Item_75102,
            
            /// <summary>
            /// 75104
            /// </summary>
            Item_75104,
            
            /// <summary>
            /// 75902
            /// </summary>
            Item_75902,
            
            /// <summary>
            /// 75906
            /// </summary>
            Item_75906,
            
            /// <summary>
            /// 75910
            /// </summary>
            Item_75910,
            
            /// <summary>
            /// 81102
            /// </summary>
            Item_81102,
            
            /// <summary>
            /// 81104
            /// </summary>
            Item_81104,
            
            /// <summary>
            /// 81110
            /// </summary>
            Item_81110,
            
            /// <summary>
            /// 81502
            /// </summary>
            Item_81502,
            
            /// <summary>
            /// 81504
            /// </summary>
            Item_81504,
            
            /// <summary>
            /// 81512
            /// </summary>
            Item_81512,
            
            /// <summary>
            /// 81904
            /// </summary>
            Item_81904,
            
            /// <summary>
            /// 81906
            /// </summary>
            Item_81906,
            
            /// <summary>
            /// 81912
            /// </summary>
            Item_81912,
            
            /// <summary>
            /// 82302
            /// </summary>
            Item_82302,
            
            /// <summary>
            /// 82304
            /// </summary>
            Item_82304,
            
            /// <summary>
            /// 82306
            /// </summary>
            Item_82306,
            
            /// <summary>
            /// 82308
            /// </summary>
            Item_82308,
            
            /// <summary>
            /// 82702
            /// </summary>
            Item_82702,
            
            /// <summary>
            /// 82706
            /// </summary>
            Item_82706,
            
            /// <summary>
            /// 82708
            /// </summary>
            Item_82708,
            
            /// <summary>
            /// 83104
            /// </summary>
            Item_83104,
            
            /// <summary>
            /// 83106
            /// </summary>
            Item_83106,
            
            /// <summary>
            /// 83110
            /// </summary>
            Item_83110,
            
            /// <summary>
            /// 83112
            /// </summary>
            Item_83112,
            
            /// <summary>
            /// 83114
            /// </summary>
            Item_83114,
            
            /// <summary>
            /// 83502
            /// </summary>
            Item_83502,
            
            /// <summary>
            /// 83504
            /// </summary>
            Item_83504,
            
            /// <summary>
            /// 83506
            /// </summary>
            Item_83506,
            
            /// <summary>
            /// 83510
            /// </summary>
            Item_83510,
            
            /// <summary>
            /// 84308
            /// </summary>
            Item_84308,
            
            /// <summary>
            /// 84702
            /// </summary>
            Item_84702,
            
            /// <summary>
            /// 84704
            /// </summary>
            Item_84704,
            
            /// <summary>
            /// 84706
            /// </summary>
            Item_84706,
            
            /// <summary>
            /// 85502
            /// </summary>
            Item_85502,
            
            /// <summary>
            /// 85506
            /// </summary>
            Item_85506,
            
            /// <summary>
            /// 85508
            /// </summary>
            Item_85508,
            
            /// <summary>
            /// 85902
            /// </summary>
            Item_85902,
            
            /// <summary>
            /// 85904
            /// </summary>
            Item_85904,
            
            /// <summary>
            /// 85906
            /// </summary>
            Item_85906,
            
            /// <summary>
            /// 85908
            /// </summary>
            Item_85908,
            
            /// <summary>
            /// 86302
            /// </summary>
            Item_86302,
            
            /// <summary>
            /// 86304
            /// </summary>
            Item_86304,
            
            /// <summary>
            /// 86306
            /// </summary>
            Item_86306,
            
            /// <summary>
            /// 86308
            /// </summary>
            Item_86308,
            
            /// <summary>
            /// 86310
            /// </summary>
            Item_86310,
            
            /// <summary>
            /// 92202
            /// </summary>
            Item_92202,
            
            /// <summary>
            /// 92204
            /// </summary>
            Item_92204,
            
            /// <summary>
            /// 92208
            /// </summary>
            Item_92208,
            
            /// <summary>
            /// 92210
            /// </summary>
            Item_92210,
            
            /// <summary>
            /// 95502
            /// </summary>
            Item_95502,
            
            /// <summary>
            /// 95504
            /// </summary>
            Item_95504,
            
            /// <summary>
            /// 95506
            /// </summary>
            Item_95506,
            
            /// <summary>
            /// 95508
            /// </summary>
            Item_95508,
            
            /// <summary>
            /// 96202
            /// </summary>
            Item_96202,
            
            /// <summary>
            /// 96204
            /// </summary>
            Item_96204,
            
            /// <summary>
            /// 96206
            /// </summary>
            Item_96206,
            
            /// <summary>
            /// 96208
            /// </summary>
            Item_96208,
        }
        
        /// <summary>
        /// Accepts any Values value without a range check, so a cast such as (Values)5000 is stored
        /// as it is. The error then appears only later, when Code() or Name() reaches its default
        /// branch and throws. The enum argument is also handed to the base constructor before the
        /// field is set.
        /// </summary>
        public urn_de_bund_ba_codelist_integration_ba_dienststellen_1(Values Value) : 
                base(Value) {
            // No lookup is needed here, because the enum member already is the internal form that
            // Code() and Name() switch on.
            _value = Value;
        }
        
        /// <summary>
        /// base(Value) runs before the switch below. The base constructor therefore receives the
        /// raw string even when the switch then rejects it. When that happens the exception leaves
        /// the constructor, and the caller never gets a partly built object.
        /// </summary>
        public urn_de_bund_ba_codelist_integration_ba_dienststellen_1(string Value) : 
                base(Value) {
            // A C# switch on a string compares with ordinal, case-sensitive equality and does no
            // trimming. Only the exact five-character code matches: "03002" matches, while "3002",
            // " 03002" and "03002 " all fall to default. A null string matches no case label and
            // also goes to default.
            switch (Value) {
                // Worked round trip: the string "03002" sets _value to Item_03002, whose
                // underlying value is 0. Code() then maps Item_03002 back to "03002", so a valid
                // code survives a parse followed by Code() unchanged.
                case "03002":
                    _value = Values.Item_03002;
                    break;
                // "03006" gives Item_03006, underlying value 1. Codes that differ only in their
                // last digits are still separate labels, so "03006" can never be taken for
                // "03002".
                case "03006":
                    _value = Values.Item_03006;
                    break;
                case "03102":
                    _value = Values.Item_03102;
                    break;
                case "03122":
                    _value = Values.Item_03122;
                    break;
                case "03202":
                    _value = Values.Item_03202;
                    break;
                case "03204":
                    _value = Values.Item_03204;
                    break;
                case "03208":
                    _value = Values.Item_03208;
                    break;
                case "03302":
                    _value = Values.Item_03302;
                    break;
                case "03304":
                    _value = Values.Item_03304;
                    break;
                // The leading zero is part of the code. The integer 3324 formatted with ToString()
                // becomes "3324" and matches nothing. Callers that hold such codes as numbers must
                // pad them to five digits first, for example with ToString("D5"), which yields
                // "03324".
                case "03324":
                    _value = Values.Item_03324;
                    break;
                case "03502":
                    _value = Values.Item_03502;
                    break;
                case "03504":
                    _value = Values.Item_03504;
                    break;
                case "03506":
                    _value = Values.Item_03506;
                    break;
                case "03510":
                    _value = Values.Item_03510;
                    break;
                case "03602":
                    _value = Values.Item_03602;
                    break;
                case "03702":
                    _value = Values.Item_03702;
                    break;
                case "03708":
                    _value = Values.Item_03708;
                    break;
                case "03804":
                    _value = Values.Item_03804;
                    break;
                case "03902":
                    _value = Values.Item_03902;
                    break;
                case "03904":
                    _value = Values.Item_03904;
                    break;
                case "03908":
                    _value = Values.Item_03908;
                    break;
                // Which case matches does not depend on the order of the labels, because each
                // label is a distinct constant. The ascending order only keeps this switch aligned
                // with the enum and with the switches in Code() and Name().
                case "04202":
                    _value = Values.Item_04202;
                    break;
                case "04214":
                    _value = Values.Item_04214;
                    break;
                case "04402":
                    _value = Values.Item_04402;
                    break;
                case "04502":
                    _value = Values.Item_04502;
                    break;
                case "04506":
                    _value = Values.Item_04506;
                    break;
                case "04514":
                    _value = Values.Item_04514;
                    break;
                case "04704":
                    _value = Values.Item_04704;
                    break;
                case "04802":
                    _value = Values.Item_04802;
                    break;
                case "07302":
                    _value = Values.Item_07302;
                    break;
                case "07402":
                    _value = Values.Item_07402;
                    break;
                case "07502":
                    _value = Values.Item_07502;
                    break;
                case "07602":
                    _value = Values.Item_07602;
                    break;
                case "07702":
                    _value = Values.Item_07702;
                    break;
                case "07804":
                    _value = Values.Item_07804;
                    break;
                // C# forbids falling through from one non-empty case into the next. Each case
                // therefore ends with break after its single assignment, and removing a break is a
                // compile error, not a silent fall-through.
                case "08002":
                    _value = Values.Item_08002;
                    break;
                case "09202":
                    _value = Values.Item_09202;
                    break;
                case "09302":
                    _value = Values.Item_09302;
                    break;
                case "09304":
                    _value = Values.Item_09304;
                    break;
                case "09308":
                    _value = Values.Item_09308;
                    break;
                case "09310":
                    _value = Values.Item_09310;
                    break;
                case "09312":
                    _value = Values.Item_09312;
                    break;
                case "09402":
                    _value = Values.Item_09402;
                    break;
                case "09414":
                    _value = Values.Item_09414;
                    break;
                case "09418":
                    _value = Values.Item_09418;
                    break;
                case "09502":
                    _value = Values.Item_09502;
                    break;
                case "09506":
                    _value = Values.Item_09506;
                    break;
                case "09606":
                    _value = Values.Item_09606;
                    break;
                case "09614":
                    _value = Values.Item_09614;
                    break;
                case "09702":
                    _value = Values.Item_09702;
                    break;
                case "09708":
                    _value = Values.Item_09708;
                    break;
                case "09802":
                    _value = Values.Item_09802;
                    break;
                case "09804":
                    _value = Values.Item_09804;
                    break;
                case "09806":
                    _value = Values.Item_09806;
                    break;
                case "09810":
                    _value = Values.Item_09810;
                    break;
                case "09818":
                    _value = Values.Item_09818;
                    break;
                // From here on the codes have no leading zero. Matching stays purely textual, so
                // "11102" matches but the numeric-looking "011102" does not.
                case "11102":
                    _value = Values.Item_11102;
                    break;
                case "11116":
                    _value = Values.Item_11116;
                    break;
                case "11502":
                    _value = Values.Item_11502;
                    break;
                case "11522":
                    _value = Values.Item_11522;
                    break;
                case "11902":
                    _value = Values.Item_11902;
                    break;
                case "12302":
                    _value = Values.Item_12302;
                    break;
                case "12702":
                    _value = Values.Item_12702;
                    break;
                case "12712":
                    _value = Values.Item_12712;
                    break;
                case "13102":
                    _value = Values.Item_13102;
                    break;
                case "13106":
                    _value = Values.Item_13106;
                    break;
                case "13502":
                    _value = Values.Item_13502;
                    break;
                case "13506":
                    _value = Values.Item_13506;
                    break;
                case "13902":
                    _value = Values.Item_13902;
                    break;
                case "13912":
                    _value = Values.Item_13912;
                    break;
                // The compiler rejects duplicate case labels. A code therefore cannot be added
                // twice to this switch by accident: a second "21102" label would not build.
                case "21102":
                    _value = Values.Item_21102;
                    break;
                case "21104":
                    _value = Values.Item_21104;
                    break;
                case "21106":
                    _value = Values.Item_21106;
                    break;
                case "21124":
                    _value = Values.Item_21124;
                    break;
                case "21404":
                    _value = Values.Item_21404;
                    break;
                case "21420":
                    _value = Values.Item_21420;
                    break;
                case "22102":
                    _value = Values.Item_22102;
                    break;
                case "22402":
                    _value = Values.Item_22402;
                    break;
                case "23106":
                    _value = Values.Item_23106;
                    break;
                case "23406":
                    _value = Values.Item_23406;
                    break;
                case "23408":
                    _value = Values.Item_23408;
                    break;
                case "23702":
                    _value = Values.Item_23702;
                    break;
                case "24110":
                    _value = Values.Item_24110;
                    break;
                case "24112":
                    _value = Values.Item_24112;
                    break;
                case "24114":
                    _value = Values.Item_24114;
                    break;
                case "24402":
                    _value = Values.Item_24402;
                    break;
                case "25102":
                    _value = Values.Item_25102;
                    break;
                case "25104":
                    _value = Values.Item_25104;
                    break;
                case "25110":
                    _value = Values.Item_25110;
                    break;
                case "25112":
                    _value = Values.Item_25112;
                    break;
                case "26104":
                    _value = Values.Item_26104;
                    break;
                case "26106":
                    _value = Values.Item_26106;
                    break;
                case "26110":
                    _value = Values.Item_26110;
                    break;
                case "26126":
                    _value = Values.Item_26126;
                    break;
                case "26402":
                    _value = Values.Item_26402;
                    break;
                case "26702":
                    _value = Values.Item_26702;
                    break;
                case "26704":
                    _value = Values.Item_26704;
                    break;
                case "27402":
                    _value = Values.Item_27402;
                    break;
                case "27404":
                    _value = Values.Item_27404;
                    break;
                case "27708":
                    _value = Values.Item_27708;
                    break;
                case "27718":
                    _value = Values.Item_27718;
                    break;
                case "31106":
                    _value = Values.Item_31106;
                    break;
                case "31108":
                    _value = Values.Item_31108;
                    break;
                case "31502":
                    _value = Values.Item_31502;
                    break;
                case "31504":
                    _value = Values.Item_31504;
                    break;
                case "31506":
                    _value = Values.Item_31506;
                    break;
                case "31704":
                    _value = Values.Item_31704;
                    break;
                // "32102" maps to Item_32102. For every pair shown here the enum name is "Item_"
                // followed by exactly the case string, and Code() relies on the same
                // correspondence in the other direction.
                case "32102":
                    _value = Values.Item_32102;
                    break;
                case "32112":
                    _value = Values.Item_32112;
                    break;
                case "32302":
                    _value = Values.Item_32302;
                    break;
                case "32304":
                    _value = Values.Item_32304;
                    break;
                case "32502":
                    _value = Values.Item_32502;
                    break;
                case "32504":
                    _value = Values.Item_32504;
                    break;
                case "33302":
                    _value = Values.Item_33302;
                    break;
                case "33702":
                    _value = Values.Item_33702;
                    break;
                case "34102":
                    _value = Values.Item_34102;
                    break;
                case "34502":
                    _value = Values.Item_34502;
                    break;
                case "34506":
                    _value = Values.Item_34506;
                    break;
                case "34704":
                    _value = Values.Item_34704;
                    break;
                case "35104":
                    _value = Values.Item_35104;
                    break;
                case "35302":
                    _value = Values.Item_35302;
                    break;
                case "35502":
                    _value = Values.Item_35502;
                    break;
                case "35702":
                    _value = Values.Item_35702;
                    break;
                case "36102":
                    _value = Values.Item_36102;
                    break;
                case "36108":
                    _value = Values.Item_36108;
                    break;
                case "36402":
                    _value = Values.Item_36402;
                    break;
                case "36502":
                    _value = Values.Item_36502;
                    break;
                case "36504":
                    _value = Values.Item_36504;
                    break;
                case "37106":
                    _value = Values.Item_37106;
                    break;
                case "37302":
                    _value = Values.Item_37302;
                    break;
                case "37338":
                    _value = Values.Item_37338;
                    break;
                case "38102":
                    _value = Values.Item_38102;
                    break;
                case "38104":
                    _value = Values.Item_38104;
                    break;
                case "38302":
                    _value = Values.Item_38302;
                    break;
                case "38702":
                    _value = Values.Item_38702;
                    break;
                case "39104":
                    _value = Values.Item_39104;
                    break;
                case "41512":
                    _value = Values.Item_41512;
                    break;
                case "41920":
                    _value = Values.Item_41920;
                    break;
                case "42702":
                    _value = Values.Item_42702;
                    break;
                case "42708":
                    _value = Values.Item_42708;
                    break;
                case "43502":
                    _value = Values.Item_43502;
                    break;
                case "43504":
                    _value = Values.Item_43504;
                    break;
                case "43520":
                    _value = Values.Item_43520;
                    break;
                case "43902":
                    _value = Values.Item_43902;
                    break;
                case "43904":
                    _value = Values.Item_43904;
                    break;
                case "44302":
                    _value = Values.Item_44302;
                    break;
                // As with every case in this switch, the match is exact: "51102" is accepted, and
                // "51102\n" read from a line-based source without trimming would fall to default.
                case "51102":
                    _value = Values.Item_51102;
                    break;
                case "51106":
                    _value = Values.Item_51106;
                    break;
                case "51110":
                    _value = Values.Item_51110;
                    break;
                case "51502":
                    _value = Values.Item_51502;
                    break;
                case "51506":
                    _value = Values.Item_51506;
                    break;
                case "51510":
                    _value = Values.Item_51510;
                    break;
                case "51516":
                    _value = Values.Item_51516;
                    break;
                case "51518":
                    _value = Values.Item_51518;
                    break;
                case "51902":
                    _value = Values.Item_51902;
                    break;
                case "51904":
                    _value = Values.Item_51904;
                    break;
                case "51906":
                    _value = Values.Item_51906;
                    break;
                case "52302":
                    _value = Values.Item_52302;
                    break;
                case "52704":
                    _value = Values.Item_52704;
                    break;
                case "52706":
                    _value = Values.Item_52706;
                    break;
                case "52710":
                    _value = Values.Item_52710;
                    break;
                case "53502":
                    _value = Values.Item_53502;
                    break;
                case "53504":
                    _value = Values.Item_53504;
                    break;
                case "54302":
                    _value = Values.Item_54302;
                    break;
                case "54308":
                    _value = Values.Item_54308;
                    break;
                case "54312":
                    _value = Values.Item_54312;
                    break;
                case "54702":
                    _value = Values.Item_54702;
                    break;
                case "54708":
                    _value = Values.Item_54708;
                    break;
                case "55502":
                    _value = Values.Item_55502;
                    break;
                case "55514":
                    _value = Values.Item_55514;
                    break;
                case "55520":
                    _value = Values.Item_55520;
                    break;
                case "56302":
                    _value = Values.Item_56302;
                    break;
                case "56304":
                    _value = Values.Item_56304;
                    break;
                case "56306":
                    _value = Values.Item_56306;
                    break;
                case "56308":
                    _value = Values.Item_56308;
                    break;
                case "61108":
                    _value = Values.Item_61108;
                    break;
                case "61402":
                    _value = Values.Item_61402;
                    break;
                case "61406":
                    _value = Values.Item_61406;
                    break;
                case "61702":
                    _value = Values.Item_61702;
                    break;
                case "61704":
                    _value = Values.Item_61704;
                    break;
                case "61706":
                    _value = Values.Item_61706;
                    break;
                case "62102":
                    _value = Values.Item_62102;
                    break;
                case "62106":
                    _value = Values.Item_62106;
                    break;
                case "62402":
                    _value = Values.Item_62402;
                    break;
                case "62404":
                    _value = Values.Item_62404;
                    break;
                case "62702":
                    _value = Values.Item_62702;
                    break;
                case "62704":
                    _value = Values.Item_62704;
                    break;
                case "63102":
                    _value = Values.Item_63102;
                    break;
                case "63108":
                    _value = Values.Item_63108;
                    break;
                case "63120":
                    _value = Values.Item_63120;
                    break;
                case "63122":
                    _value = Values.Item_63122;
                    break;
                case "63402":
                    _value = Values.Item_63402;
                    break;
                case "63702":
                    _value = Values.Item_63702;
                    break;
                case "64402":
                    _value = Values.Item_64402;
                    break;
                case "64702":
                    _value = Values.Item_64702;
                    break;
                case "64708":
                    _value = Values.Item_64708;
                    break;
                case "66402":
                    _value = Values.Item_66402;
                    break;
                case "66404":
                    _value = Values.Item_66404;
                    break;
                case "67102":
                    _value = Values.Item_67102;
                    break;
                case "67402":
                    _value = Values.Item_67402;
                    break;
                case "67404":
                    _value = Values.Item_67404;
                    break;
                case "67408":
                    _value = Values.Item_67408;
                    break;
                case "67410":
                    _value = Values.Item_67410;
                    break;
                case "67704":
                    _value = Values.Item_67704;
                    break;
                case "68402":
                    _value = Values.Item_68402;
                    break;
                case "68404":
                    _value = Values.Item_68404;
                    break;
                case "68702":
                    _value = Values.Item_68702;
                    break;
                case "68708":
                    _value = Values.Item_68708;
                    break;
                // Codes in the 7xxxx range follow the same pattern: "71102" sets Item_71102.
                // Nothing in the switch checks any numeric property of the digits; only textual
                // equality with a listed label counts.
                case "71102":
                    _value = Values.Item_71102;
                    break;
                case "71108":
                    _value = Values.Item_71108;
                    break;
                case "71110":
                    _value = Values.Item_71110;
                    break;
                case "71502":
                    _value = Values.Item_71502;
                    break;
                case "71504":
                    _value = Values.Item_71504;
                    break;
                case "71506":
                    _value = Values.Item_71506;
                    break;
                case "72302":
                    _value = Values.Item_72302;
                    break;
                case "72304":
                    _value = Values.Item_72304;
                    break;
                case "72306":
                    _value = Values.Item_72306;
                    break;
                case "72308":
                    _value = Values.Item_72308;
                    break;
                case "72310":
                    _value = Values.Item_72310;
                    break;
                case "72312":
                    _value = Values.Item_72312;
                    break;
                case "72702":
                    _value = Values.Item_72702;
                    break;
                case "72704":
                    _value = Values.Item_72704;
                    break;
                case "72706":
                    _value = Values.Item_72706;
                    break;
                case "72708":
                    _value = Values.Item_72708;
                    break;
                case "72710":
                    _value = Values.Item_72710;
                    break;
                case "72712":
                    _value = Values.Item_72712;
                    break;
                case "72714":
                    _value = Values.Item_72714;
                    break;
                case "72902":
                    _value = Values.Item_72902;
                    break;
                case "72904":
                    _value = Values.Item_72904;
                    break;
                case "72908":
                    _value = Values.Item_72908;
                    break;
                case "72910":
                    _value = Values.Item_72910;
                    break;
                case "73514":
                    _value = Values.Item_73514;
                    break;
                case "73522":
                    _value = Values.Item_73522;
                    break;
                case "73524":
                    _value = Values.Item_73524;
                    break;
                case "73902":
                    _value = Values.Item_73902;
                    break;
                case "73904":
                    _value = Values.Item_73904;
                    break;
                case "73906":
                    _value = Values.Item_73906;
                    break;
                case "73908":
                    _value = Values.Item_73908;
                    break;
                case "74302":
                    _value = Values.Item_74302;
                    break;
                case "74306":
                    _value = Values.Item_74306;
                    break;
                case "74308":
                    _value = Values.Item_74308;
                    break;
                case "74702":
                    _value = Values.Item_74702;
                    break;
                case "74704":
                    _value = Values.Item_74704;
                    break;
                case "74706":
                    _value = Values.Item_74706;
                    break;
                case "74710":
                    _value = Values.Item_74710;
                    break;
                case "75102":
                    _value = Values.Item_75102;
                    break;
                case "75104":
                    _value = Values.Item_75104;
                    break;
                case "75902":
                    _value = Values.Item_75902;
                    break;
                case "75906":
                    _value = Values.Item_75906;
                    break;
                case "75910":
                    _value = Values.Item_75910;
                    break;
                case "81102":
                    _value = Values.Item_81102;
                    break;
                case "81104":
                    _value = Values.Item_81104;
                    break;
                case "81110":
                    _value = Values.Item_81110;
                    break;
                case "81502":
                    _value = Values.Item_81502;
                    break;
                case "81504":
                    _value = Values.Item_81504;
                    break;
                case "81512":
                    _value = Values.Item_81512;
                    break;
                case "81904":
                    _value = Values.Item_81904;
                    break;
                case "81906":
                    _value = Values.Item_81906;
                    break;
                case "81912":
                    _value = Values.Item_81912;
                    break;
                case "82302":
                    _value = Values.Item_82302;
                    break;
                case "82304":
                    _value = Values.Item_82304;
                    break;
                case "82306":
                    _value = Values.Item_82306;
                    break;
                case "82308":
                    _value = Values.Item_82308;
                    break;
                case "82702":
                    _value = Values.Item_82702;
                    break;
                case "82706":
                    _value = Values.Item_82706;
                    break;
                case "82708":
                    _value = Values.Item_82708;
                    break;
                case "83104":
                    _value = Values.Item_83104;
                    break;
                case "83106":
                    _value = Values.Item_83106;
                    break;
                case "83110":
                    _value = Values.Item_83110;
                    break;
                case "83112":
                    _value = Values.Item_83112;
                    break;
                case "83114":
                    _value = Values.Item_83114;
                    break;
                case "83502":
                    _value = Values.Item_83502;
                    break;
                case "83504":
                    _value = Values.Item_83504;
                    break;
                case "83506":
                    _value = Values.Item_83506;
                    break;
                case "83510":
                    _value = Values.Item_83510;
                    break;
                case "84308":
                    _value = Values.Item_84308;
                    break;
                case "84702":
                    _value = Values.Item_84702;
                    break;
                case "84704":
                    _value = Values.Item_84704;
                    break;
                case "84706":
                    _value = Values.Item_84706;
                    break;
                case "85502":
                    _value = Values.Item_85502;
                    break;
                case "85506":
                    _value = Values.Item_85506;
                    break;
                case "85508":
                    _value = Values.Item_85508;
                    break;
                case "85902":
                    _value = Values.Item_85902;
                    break;
                case "85904":
                    _value = Values.Item_85904;
                    break;
                case "85906":
                    _value = Values.Item_85906;
                    break;
                case "85908":
                    _value = Values.Item_85908;
                    break;
                case "86302":
                    _value = Values.Item_86302;
                    break;
                case "86304":
                    _value = Values.Item_86304;
                    break;
                case "86306":
                    _value = Values.Item_86306;
                    break;
                case "86308":
                    _value = Values.Item_86308;
                    break;
                case "86310":
                    _value = Values.Item_86310;
                    break;
                // "92202" gives Item_92202. Any code missing from this switch, even a well-formed
                // five-digit one, is treated as unknown and throws.
                case "92202":
                    _value = Values.Item_92202;
                    break;
                case "92204":
                    _value = Values.Item_92204;
                    break;
                case "92208":
                    _value = Values.Item_92208;
                    break;
                case "92210":
                    _value = Values.Item_92210;
                    break;
                case "95502":
                    _value = Values.Item_95502;
                    break;
                case "95504":
                    _value = Values.Item_95504;
                    break;
                case "95506":
                    _value = Values.Item_95506;
                    break;
                case "95508":
                    _value = Values.Item_95508;
                    break;
                case "96202":
                    _value = Values.Item_96202;
                    break;
                case "96204":
                    _value = Values.Item_96204;
                    break;
                case "96206":
                    _value = Values.Item_96206;
                    break;
                // This is the last valid label. Any text not matched by this point, including the
                // empty string, reaches the default branch below.
                case "96208":
                    _value = Values.Item_96208;
                    break;
                // The branch collects every non-matching input: unknown codes, wrong padding,
                // surrounding whitespace, wrong case of any letters, empty text and null. The
                // constructor then throws, so a successfully created instance always holds one of
                // the listed codes when built from a string.
                default:
                    // The message embeds the rejected input between quotes. For "99999" it reads:
                    // Der Wert "99999" ist gemäß Spezifikation unbekannt. For null, string
                    // concatenation treats null as empty, so the quotes enclose nothing. The final
                    // + "" leaves the text unchanged.
                    throw new System.ArgumentException(("Der Wert \""
                                    + (Value + ("\" ist gemäß Spezifikation unbekannt" + ""))));
            }
        }
        
        /// <summary>
        /// This is a public static field that is not readonly. It holds the same text that
        /// ListURI() returns, but ListURI() returns its own literal and does not read this field.
        /// Reassigning the field therefore changes only what code reading the field sees, so both
        /// places must be edited together if the identifier changes.
        /// </summary>
        public static string ListURI_ = "urn:de:bund:ba:codelist:integration:ba.dienststellen";

        /// <summary>
        /// The override lets code holding only a Codeliste reference ask which list an instance
        /// belongs to. The result does not depend on _value, so every instance of this class
        /// answers the same.
        /// </summary>
        public override string ListURI() {
            // The literal repeats the text of ListURI_ character for character. Any change to one
            // has to be made to the other to keep the static and instance views equal.
            return "urn:de:bund:ba:codelist:integration:ba.dienststellen";
        }
        
        /// <summary>
        /// This version text is kept as a string, not a number. It matches the "_1" suffix of the
        /// class name, and it too is a mutable public static field that the method below does not
        /// read.
        /// </summary>
        public static string ListVersionID_ = "1";

        /// <summary>
        /// The method returns the constant "1" for every instance, whatever code it holds.
        /// </summary>
        public override string ListVersionID() {
            // Like ListURI(), this returns a literal rather than the static field, so the two can
            // drift apart if only one is edited.
            return "1";
        }

        /// <summary>
        /// Code() is the inverse of the string constructor: for each Values member it returns the
        /// digits that follow "Item_" in the member's name. For example, Item_72910 yields "72910".
        /// When an instance was built from a valid string, this gives back exactly that string.
        /// </summary>
        public override string Code() {
            // Each case label below is spelled with the full class name. That means the same thing
            // as the shorter Values.X used in the constructor; the longer form changes nothing
            // about matching.
            switch (_value) {
                // Item_03002 is the enum default, underlying value 0. An instance built from
                // (Values)0 or default(Values) therefore reports "03002" here.
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03002:
                    return "03002";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03006:
                    return "03006";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03102:
                    return "03102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03122:
                    return "03122";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03202:
                    return "03202";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03204:
                    return "03204";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03208:
                    return "03208";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03302:
                    return "03302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03304:
                    return "03304";
                // The returned text keeps its leading zero ("03324"). Code that turns this result
                // into a number loses that zero and can no longer pass the value back to the
                // string constructor without padding.
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03324:
                    return "03324";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03502:
                    return "03502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03504:
                    return "03504";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03506:
                    return "03506";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03510:
                    return "03510";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03602:
                    return "03602";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03702:
                    return "03702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03708:
                    return "03708";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03804:
                    return "03804";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03902:
                    return "03902";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03904:
                    return "03904";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03908:
                    return "03908";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04202:
                    return "04202";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04214:
                    return "04214";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04402:
                    return "04402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04502:
                    return "04502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04506:
                    return "04506";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04514:
                    return "04514";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04704:
                    return "04704";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04802:
                    return "04802";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_07302:
                    return "07302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_07402:
                    return "07402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_07502:
                    return "07502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_07602:
                    return "07602";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_07702:
                    return "07702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_07804:
                    return "07804";
                // "08002" is returned as a new literal from the switch. No formatting of the
                // enum's integer is involved, so the code text does not depend on the member's
                // underlying value, which for this member is not 8002.
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_08002:
                    return "08002";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09202:
                    return "09202";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09302:
                    return "09302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09304:
                    return "09304";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09308:
                    return "09308";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09310:
                    return "09310";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09312:
                    return "09312";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09402:
                    return "09402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09414:
                    return "09414";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09418:
                    return "09418";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09502:
                    return "09502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09506:
                    return "09506";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09606:
                    return "09606";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09614:
                    return "09614";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09702:
                    return "09702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09708:
                    return "09708";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09802:
                    return "09802";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09804:
                    return "09804";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09806:
                    return "09806";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09810:
                    return "09810";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09818:
                    return "09818";
                // From here the returned codes have five significant digits. The return type is
                // string for all codes alike, so callers compare results as text, not as numbers.
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_11102:
                    return "11102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_11116:
                    return "11116";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_11502:
                    return "11502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_11522:
                    return "11522";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_11902:
                    return "11902";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_12302:
                    return "12302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_12702:
                    return "12702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_12712:
                    return "12712";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_13102:
                    return "13102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_13106:
                    return "13106";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_13502:
                    return "13502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_13506:
                    return "13506";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_13902:
                    return "13902";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_13912:
                    return "13912";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_21102:
                    return "21102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_21104:
                    return "21104";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_21106:
                    return "21106";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_21124:
                    return "21124";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_21404:
                    return "21404";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_21420:
                    return "21420";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_22102:
                    return "22102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_22402:
                    return "22402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_23106:
                    return "23106";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_23406:
                    return "23406";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_23408:
                    return "23408";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_23702:
                    return "23702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_24110:
                    return "24110";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_24112:
                    return "24112";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_24114:
                    return "24114";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_24402:
                    return "24402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_25102:
                    return "25102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_25104:
                    return "25104";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_25110:
                    return "25110";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_25112:
                    return "25112";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26104:
                    return "26104";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26106:
                    return "26106";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26110:
                    return "26110";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26126:
                    return "26126";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26402:
                    return "26402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26702:
                    return "26702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26704:
                    return "26704";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_27402:
                    return "27402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_27404:
                    return "27404";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_27708:
                    return "27708";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_27718:
                    return "27718";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_31106:
                    return "31106";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_31108:
                    return "31108";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_31502:
                    return "31502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_31504:
                    return "31504";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_31506:
                    return "31506";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_31704:
                    return "31704";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_32102:
                    return "32102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_32112:
                    return "32112";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_32302:
                    return "32302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_32304:
                    return "32304";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_32502:
                    return "32502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_32504:
                    return "32504";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_33302:
                    return "33302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_33702:
                    return "33702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_34102:
                    return "34102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_34502:
                    return "34502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_34506:
                    return "34506";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_34704:
                    return "34704";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_35104:
                    return "35104";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_35302:
                    return "35302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_35502:
                    return "35502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_35702:
                    return "35702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_36102:
                    return "36102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_36108:
                    return "36108";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_36402:
                    return "36402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_36502:
                    return "36502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_36504:
                    return "36504";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_37106:
                    return "37106";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_37302:
                    return "37302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_37338:
                    return "37338";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_38102:
                    return "38102";
                // Because the switch on an enum value jumps straight to the matching label, where
                // a member sits in this list does not change the result. The order only mirrors
                // the declaration order for readability.
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_38104:
                    return "38104";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_38302:
                    return "38302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_38702:
                    return "38702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_39104:
                    return "39104";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_41512:
                    return "41512";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_41920:
                    return "41920";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_42702:
                    return "42702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_42708:
                    return "42708";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_43502:
                    return "43502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_43504:
                    return "43504";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_43520:
                    return "43520";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_43902:
                    return "43902";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_43904:
                    return "43904";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_44302:
                    return "44302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51102:
                    return "51102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51106:
                    return "51106";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51110:
                    return "51110";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51502:
                    return "51502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51506:
                    return "51506";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51510:
                    return "51510";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51516:
                    return "51516";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51518:
                    return "51518";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51902:
                    return "51902";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51904:
                    return "51904";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51906:
                    return "51906";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_52302:
                    return "52302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_52704:
                    return "52704";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_52706:
                    return "52706";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_52710:
                    return "52710";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_53502:
                    return "53502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_53504:
                    return "53504";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_54302:
                    return "54302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_54308:
                    return "54308";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_54312:
                    return "54312";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_54702:
                    return "54702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_54708:
                    return "54708";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_55502:
                    return "55502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_55514:
                    return "55514";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_55520:
                    return "55520";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_56302:
                    return "56302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_56304:
                    return "56304";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_56306:
                    return "56306";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_56308:
                    return "56308";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_61108:
                    return "61108";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_61402:
                    return "61402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_61406:
                    return "61406";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_61702:
                    return "61702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_61704:
                    return "61704";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_61706:
                    return "61706";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_62102:
                    return "62102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_62106:
                    return "62106";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_62402:
                    return "62402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_62404:
                    return "62404";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_62702:
                    return "62702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_62704:
                    return "62704";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_63102:
                    return "63102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_63108:
                    return "63108";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_63120:
                    return "63120";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_63122:
                    return "63122";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_63402:
                    return "63402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_63702:
                    return "63702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_64402:
                    return "64402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_64702:
                    return "64702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_64708:
                    return "64708";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_66402:
                    return "66402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_66404:
                    return "66404";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_67102:
                    return "67102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_67402:
                    return "67402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_67404:
                    return "67404";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_67408:
                    return "67408";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_67410:
                    return "67410";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_67704:
                    return "67704";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_68402:
                    return "68402";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_68404:
                    return "68404";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_68702:
                    return "68702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_68708:
                    return "68708";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_71102:
                    return "71102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_71108:
                    return "71108";
                // Item_71110 returns "71110". Every case in this switch returns directly, so no
                // break is needed and none of them falls through.
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_71110:
                    return "71110";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_71502:
                    return "71502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_71504:
                    return "71504";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_71506:
                    return "71506";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72302:
                    return "72302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72304:
                    return "72304";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72306:
                    return "72306";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72308:
                    return "72308";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72310:
                    return "72310";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72312:
                    return "72312";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72702:
                    return "72702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72704:
                    return "72704";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72706:
                    return "72706";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72708:
                    return "72708";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72710:
                    return "72710";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72712:
                    return "72712";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72714:
                    return "72714";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72902:
                    return "72902";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72904:
                    return "72904";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72908:
                    return "72908";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72910:
                    return "72910";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73514:
                    return "73514";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73522:
                    return "73522";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73524:
                    return "73524";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73902:
                    return "73902";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73904:
                    return "73904";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73906:
                    return "73906";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73908:
                    return "73908";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74302:
                    return "74302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74306:
                    return "74306";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74308:
                    return "74308";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74702:
                    return "74702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74704:
                    return "74704";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74706:
                    return "74706";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74710:
                    return "74710";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_75102:
                    return "75102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_75104:
                    return "75104";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_75902:
                    return "75902";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_75906:
                    return "75906";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_75910:
                    return "75910";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81102:
                    return "81102";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81104:
                    return "81104";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81110:
                    return "81110";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81502:
                    return "81502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81504:
                    return "81504";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81512:
                    return "81512";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81904:
                    return "81904";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81906:
                    return "81906";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81912:
                    return "81912";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82302:
                    return "82302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82304:
                    return "82304";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82306:
                    return "82306";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82308:
                    return "82308";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82702:
                    return "82702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82706:
                    return "82706";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82708:
                    return "82708";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83104:
                    return "83104";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83106:
                    return "83106";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83110:
                    return "83110";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83112:
                    return "83112";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83114:
                    return "83114";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83502:
                    return "83502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83504:
                    return "83504";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83506:
                    return "83506";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83510:
                    return "83510";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_84308:
                    return "84308";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_84702:
                    return "84702";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_84704:
                    return "84704";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_84706:
                    return "84706";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85502:
                    return "85502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85506:
                    return "85506";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85508:
                    return "85508";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85902:
                    return "85902";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85904:
                    return "85904";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85906:
                    return "85906";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85908:
                    return "85908";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_86302:
                    return "86302";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_86304:
                    return "86304";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_86306:
                    return "86306";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_86308:
                    return "86308";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_86310:
                    return "86310";
                // Item_92202 returns "92202", which the string constructor maps back to
                // Item_92202. The pair closes the round trip in both directions for this member,
                // as for the others listed.
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_92202:
                    return "92202";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_92204:
                    return "92204";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_92208:
                    return "92208";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_92210:
                    return "92210";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_95502:
                    return "95502";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_95504:
                    return "95504";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_95506:
                    return "95506";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_95508:
                    return "95508";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_96202:
                    return "96202";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_96204:
                    return "96204";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_96206:
                    return "96206";
                // This is the last listed member. Any Values value not named above falls to
                // default.
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_96208:
                    return "96208";
                // Reachable only for values outside the declared members, which can enter only
                // through the enum constructor or the implicit Values operator with a cast
                // integer. Instances built from strings always land on a listed member before this
                // switch runs.
                default:
                    // When an enum is concatenated with a string, its ToString() result is used. A
                    // defined member prints its name, while an undefined value prints its number.
                    // An instance built from (Values)5000 therefore fails with: Der Wert "5000"
                    // ist gemäß Spezifikation unbekannt.
                    throw new System.ArgumentException(("Der Wert \""
                                    + (this._value + "\" ist gemäß Spezifikation unbekannt")));
            }
        }
        
        /// <summary>
        /// Returns the display text for the stored code, taken verbatim from the switch, including
        /// abbreviations and truncations. No reverse mapping from name to code exists in this
        /// class: passing a Name() result to the string constructor matches no code label and
        /// throws.
        /// </summary>
        public override string Name() {
            // The switch has the same shape as the one in Code() and the same default behavior. A
            // member listed in Code() but missing here would yield a valid code while Name() threw
            // for it.
            switch (_value) {
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03002:
                    // The text is returned exactly as written, including the spaces around the
                    // hyphen. Comparing it against another spelling, for example one without those
                    // spaces, fails even when the two are meant to match.
                    return "Jobcenter Vorpommern - Greifswald Nord";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03006:
                    return "Jobcenter Vorpommern - Greifswald Süd";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03102:
                    // This text uses an abbreviation ("Seenpl.") next to a full word in other
                    // entries. Callers that search or sort by Name() see exactly this spelling,
                    // because no normalization is done.
                    return "Jobcenter Mecklenburgische Seenpl.-Süd";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03122:
                    return "Jobcenter Mecklenburgische Seenpl.-Nord";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03202:
                    return "Hanse-Jobcenter Rostock";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03204:
                    return "Jobcenter Bad Doberan";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03208:
                    return "Jobcenter Güstrow";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03302:
                    return "Jobcenter Schwerin";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03304:
                    return "Jobcenter Nordwestmecklenburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03324:
                    return "Jobcenter Ludwigslust-Parchim";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03502:
                    return "Jobcenter Cottbus";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03504:
                    return "Jobcenter Elbe-Elster";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03506:
                    return "Jobcenter Oberspreewald-Lausitz";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03510:
                    return "Jobcenter Dahme-Spreewald";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03602:
                    return "Jobcenter Barnim";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03702:
                    return "Jobcenter Frankfurt (Oder)";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03708:
                    return "Jobcenter Märkisch-Oderland";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03804:
                    return "Jobcenter Prignitz";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03902:
                    // For Item_03902 the display text contains periods and spaces ("a. d.").
                    // Because the text is returned verbatim, code that splits names on punctuation
                    // needs to allow for such forms.
                    return "Jobcenter Brandenburg a. d. Havel";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03904:
                    return "Jobcenter Landeshauptstadt Potsdam";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_03908:
                    return "Jobcenter Teltow-Fläming";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04202:
                    return "Jobcenter Dessau-Roßlau";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04214:
                    return "Jobcenter Wittenberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04402:
                    return "Jobcenter Halle (Saale)";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04502:
                    return "Jobcenter Landeshauptstadt Magdeburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04506:
                    return "Jobcenter Jerichower Land";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04514:
                    return "Jobcenter Börde";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04704:
                    return "Jobcenter Mansfeld-Südharz";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_04802:
                    return "Jobcenter Stendal";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_07302:
                    return "Jobcenter Chemnitz";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_07402:
                    return "Jobcenter Dresden";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_07502:
                    return "Jobcenter Leipzig";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_07602:
                    return "Jobcenter Nordsachsen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_07702:
                    return "Jobcenter Sächsische Schw.-Osterzgebirge";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_07804:
                    return "Jobcenter Vogtland";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_08002:
                    return "Jobcenter Mittelsachsen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09202:
                    return "Jobcenter Zwickau";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09302:
                    return "Jobcenter Erfurt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09304:
                    return "Jobcenter Ilm-Kreis";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09308:
                    return "Jobcenter Sömmerda";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09310:
                    return "Jobcenter Weimar";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09312:
                    return "Jobcenter Weimarer Land";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09402:
                    return "Jobcenter Gera";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09414:
                    return "Jobcenter Saale-Orla-Kreis";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09418:
                    return "Jobcenter Altenburger Land";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09502:
                    return "Jobcenter LK Gotha";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09506:
                    return "Jobcenter Unstrut-Hainich-Kreis";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09606:
                    return "Jobcenter Saale-Holzland-Kreis";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09614:
                    return "Jobcenter Saalfeld-Rudolstadt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09702:
                    return "Jobcenter Nordhausen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09708:
                    return "Jobcenter Kyffhäuserkreis";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09802:
                    return "Jobcenter Suhl";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09804:
                    return "Jobcenter Landkreis Hildburghausen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09806:
                    return "Jobcenter Landkreis Sonneberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09810:
                    return "Jobcenter Wartburgkreis";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_09818:
                    return "Jobcenter Eisenach";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_11102:
                    return "Jobcenter Stormarn";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_11116:
                    return "Jobcenter Herzogtum Lauenburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_11502:
                    return "Jobcenter Kreis Pinneberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_11522:
                    return "Jobcenter Kreis Segeberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_11902:
                    return "Jobcenter Flensburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_12302:
                    // For Item_12302 the display text mixes lower case and periods after the first
                    // word. The stored casing is returned unchanged, so a case-sensitive
                    // comparison must match this exact spelling.
                    return "Jobcenter team.arbeit.hamburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_12702:
                    return "Jobcenter Dithmarschen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_12712:
                    return "Jobcenter Steinburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_13102:
                    return "Jobcenter Kiel";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_13106:
                    return "Jobcenter Kreis Plön";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_13502:
                    return "Jobcenter Lübeck";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_13506:
                    return "Jobcenter Ostholstein";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_13902:
                    return "Jobcenter Neumünster";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_13912:
                    return "Jobcenter Kreis Rendsburg-Eckernförde";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_21102:
                    return "Jobcenter Braunschweig";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_21104:
                    return "Jobcenter Salzgitter";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_21106:
                    return "Jobcenter Wolfenbüttel";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_21124:
                    return "Jobcenter Goslar";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_21404:
                    return "Jobcenter Bremen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_21420:
                    return "Jobcenter Bremerhaven";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_22102:
                    return "Jobcenter LK Celle";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_22402:
                    return "Jobcenter Emden";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_23106:
                    return "Jobcenter Landkreis Northeim";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_23406:
                    return "Jobcenter Holzminden";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_23408:
                    return "Jobcenter Hameln-Pyrmont";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_23702:
                    return "Jobcenter Region Hannover";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_24110:
                    return "Jobcenter Helmstedt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_24112:
                    return "Jobcenter Gifhorn";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_24114:
                    return "Jobcenter Wolfsburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_24402:
                    return "Jobcenter Hildesheim";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_25102:
                    return "Jobcenter LK Lüneburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_25104:
                    return "Jobcenter LK Harburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_25110:
                    return "Jobcenter Lüchow-Dannenberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_25112:
                    return "Jobcenter LK Uelzen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26104:
                    return "Jobcenter Delmenhorst";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26106:
                    return "Jobcenter Oldenburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26110:
                    return "Jobcenter Wesermarsch";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26126:
                    return "Jobcenter Wilhelmshaven";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26402:
                    return "Jobcenter Osnabrück";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26702:
                    return "Jobcenter Stade";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_26704:
                    return "Jobcenter Cuxhaven";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_27402:
                    return "Jobcenter LK Vechta";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_27404:
                    return "Jobcenter LK Cloppenburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_27708:
                    return "Jobcenter LK Diepholz";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_27718:
                    return "Jobcenter LK Nienburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_31106:
                    return "Jobcenter Kreis Heinsberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_31108:
                    return "Jobcenter Städteregion Aachen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_31502:
                    return "Jobcenter Leverkusen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_31504:
                    return "Jobcenter Oberberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_31506:
                    return "Jobcenter Rhein-Berg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_31704:
                    return "Jobcenter Arbeitsplus Bielefeld";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_32102:
                    return "Jobcenter Bochum";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_32112:
                    return "Jobcenter Herne";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_32302:
                    return "Jobcenter Bonn";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_32304:
                    // This display text is written in lower case after the first word
                    // ("rhein-sieg"), unlike its neighbors. Name() returns it as is, so a
                    // case-sensitive comparison with "Rhein-Sieg" is false.
                    return "Jobcenter rhein-sieg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_32502:
                    return "Jobcenter Rhein-Erft";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_32504:
                    return "Jobcenter EU-aktiv";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_33302:
                    return "Jobcenter Dortmund";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_33702:
                    return "Jobcenter Düsseldorf";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_34102:
                    return "Jobcenter Duisburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_34502:
                    return "Jobcenter Gelsenkirchen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_34506:
                    return "Jobcenter Bottrop";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_34704:
                    return "Jobcenter Hagen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_35104:
                    return "Jobcenter Kreis Unna";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_35302:
                    return "Jobcenter Herford";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_35502:
                    return "Jobcenter Märkischer-Kreis";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_35702:
                    return "Jobcenter Köln";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_36102:
                    return "Jobcenter Krefeld";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_36108:
                    return "Jobcenter Kreis Viersen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_36402:
                    return "Jobcenter Mettmann";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_36502:
                    return "Jobcenter Mönchengladbach";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_36504:
                    return "Jobcenter Rhein-Kreis Neuss";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_37106:
                    return "Jobcenter Oberhausen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_37302:
                    return "Jobcenter Paderborn";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_37338:
                    return "Jobcenter Höxter";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_38102:
                    return "Jobcenter Kreis Siegen-Wittgenstein";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_38104:
                    return "Jobcenter Kreis Olpe";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_38302:
                    return "Jobcenter Arbeit Hellweg Aktiv Soest";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_38702:
                    return "Jobcenter Kreis Wesel";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_39104:
                    return "Jobcenter Remscheid";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_41512:
                    return "Jobcenter Darmstadt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_41920:
                    return "Jobcenter Frankfurt am Main";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_42702:
                    return "Jobcenter Gießen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_42708:
                    return "Jobcenter Wetterau";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_43502:
                    return "Jobcenter Kassel";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_43504:
                    return "Jobcenter LK Kassel";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_43520:
                    return "Jobcenter Werra-Meißner";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_43902:
                    return "Jobcenter Waldeck-Frankenberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_43904:
                    return "Jobcenter Schwalm-Eder";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_44302:
                    return "Jobcenter Limburg-Weilburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51102:
                    return "Jobcenter Bad Kreuznach";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51106:
                    return "Jobcenter Birkenfeld";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51110:
                    return "Jobcenter Rhein-Hunsrück";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51502:
                    return "Jobcenter Donnersbergkreis";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51506:
                    return "Jobcenter Stadt Kaiserslautern";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51510:
                    return "Jobcenter Kreis Kaiserslautern";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51516:
                    return "Jobcenter Pirmasens";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51518:
                    return "Jobcenter Zweibrücken";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51902:
                    return "Jobcenter Stadt Koblenz";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51904:
                    return "Jobcenter Cochem-Zell";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_51906:
                    return "Jobcenter Landkreis Ahrweiler";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_52302:
                    return "Jobcenter Vorderpfalz-Ludwigshafen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_52704:
                    return "Jobcenter für AMI Alzey-Worms";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_52706:
                    return "Jobcenter Mainz";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_52710:
                    return "Jobcenter Worms";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_53502:
                    return "Jobcenter Rhein-Lahn";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_53504:
                    return "Jobcenter Westerwald";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_54302:
                    return "Jobcenter LK Germersheim";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_54308:
                    return "Jobcenter Landau";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_54312:
                    return "Jobcenter Neustadt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_54702:
                    return "Jobcenter Kreis Altenkirchen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_54708:
                    return "Jobcenter Landkreis Neuwied";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_55502:
                    return "Jobcenter im Regionalverband Saarbrücken";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_55514:
                    return "Jobcenter LK Neunkirchen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_55520:
                    return "Jobcenter Merzig-Wadern";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_56302:
                    return "Jobcenter Bernkastel-Wittlich";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_56304:
                    return "Jobcenter Bitburg-Prüm";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_56306:
                    return "Jobcenter Trier";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_56308:
                    return "Jobcenter Trier-Saarburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_61108:
                    return "Jobcenter Heidenheim";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_61402:
                    return "Jobcenter Zollernalbkreis";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_61406:
                    return "Jobcenter Sigmaringen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_61702:
                    return "Jobcenter Breisgau-Hochschwarzwald";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_61704:
                    return "Jobcenter LK Emmendingen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_61706:
                    return "Jobcenter Freiburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_62102:
                    return "Jobcenter Esslingen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_62106:
                    return "Jobcenter Landkreis Göppingen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_62402:
                    return "Jobcenter Heidelberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_62404:
                    return "Jobcenter Rhein-Neckar-Kreis";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_62702:
                    return "Jobcenter Stadt Heilbronn";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_62704:
                    return "Jobcenter LK Heilbronn";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_63102:
                    return "Jobcenter Karlsruhe";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_63108:
                    return "Jobcenter Landkreis Karlsruhe";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_63120:
                    // The text contains spaces around the hyphen ("Baden - Baden"). It is a fixed
                    // literal, so any lookup keyed by name must use this exact form.
                    return "Jobcenter Baden - Baden";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_63122:
                    return "Jobcenter LK Rastatt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_63402:
                    return "Jobcenter LK Konstanz";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_63702:
                    return "Jobcenter LK Lörrach";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_64402:
                    return "Jobcenter Mannheim";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_64702:
                    return "Jobcenter Landkreis Calw";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_64708:
                    return "Jobcenter Landkreis Freudenstadt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_66402:
                    return "Jobcenter LK Reutlingen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_66404:
                    return "Jobcenter LK Tübingen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_67102:
                    return "Jobcenter Rems-Murr";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_67402:
                    return "Jobcenter Hohenlohekreis";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_67404:
                    return "Jobcenter LK Schwäbisch Hall";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_67408:
                    return "Jobcenter Neckar-Odenwald";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_67410:
                    return "Jobcenter Main-Tauber";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_67704:
                    return "Jobcenter Böblingen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_68402:
                    return "Jobcenter Ulm";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_68404:
                    return "Jobcenter Alb-Donau";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_68702:
                    return "Jobcenter Schwarzwald-Baar-Kreis";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_68708:
                    return "Jobcenter Landkreis Rottweil";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_71102:
                    return "Jobcenter Stadt Ansbach";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_71108:
                    return "Jobcenter SGB II Weißenburg-Gunzenhausen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_71110:
                    return "Jobcenter Roth";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_71502:
                    return "Jobcenter Stadt Aschaffenburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_71504:
                    return "Jobcenter LK Aschaffenburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_71506:
                    return "Jobcenter Landkreis Miltenberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72302:
                    return "Jobcenter Bayreuth Stadt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72304:
                    return "Jobcenter Bayreuth Land";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72306:
                    return "Jobcenter Kulmbach";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72308:
                    return "Jobcenter Hof Stadt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72310:
                    return "Jobcenter Hof Land";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72312:
                    return "Jobcenter Fichtelgebirge";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72702:
                    return "Jobcenter Coburg Stadt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72704:
                    return "Jobcenter Coburg Land";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72706:
                    return "Jobcenter LK Kronach";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72708:
                    return "Jobcenter LK Lichtenfels";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72710:
                    return "Jobcenter Stadt Bamberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72712:
                    return "Jobcenter LK Bamberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72714:
                    return "Jobcenter Forchheim";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72902:
                    return "Jobcenter Fürth";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72904:
                    return "Jobcenter Fürth Land";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72908:
                    return "Jobcenter Erlangen-Höchstadt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_72910:
                    // The text contains a slash and an abbreviation. Code that uses Name() output
                    // as a file or path component needs to escape the slash first.
                    return "Jobcenter LK Neustadt/A.-Bad Windsheim";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73514:
                    return "Jobcenter Nürnberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73522:
                    return "Jobcenter Nürnberger Land";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73524:
                    return "Jobcenter Schwabach";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73902:
                    return "Jobcenter LK Neumarkt i.d.Opf.";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73904:
                    return "Jobcenter Stadt Regensburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73906:
                    return "Jobcenter LK Regensburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_73908:
                    return "Jobcenter LK Kelheim";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74302:
                    return "Jobcenter AM-AS";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74306:
                    return "Jobcenter im LK Cham";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74308:
                    return "Jobcenter im LK Schwandorf";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74702:
                    return "Jobcenter LK Bad Kissingen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74704:
                    return "Jobcenter LK Haßberge";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74706:
                    return "Jobcenter LK Rhön Grabfeld";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_74710:
                    return "Jobcenter LK Schweinfurt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_75102:
                    return "Jobcenter Weiden-Neustadt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_75104:
                    return "Jobcenter Tirschenreuth";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_75902:
                    return "Jobcenter Kitzingen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_75906:
                    return "Jobcenter Stadt Würzburg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_75910:
                    return "Jobcenter Main-Spessart";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81102:
                    return "Jobcenter Wittelsbacher Land";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81104:
                    return "Jobcenter Augsburg-Stadt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81110:
                    return "Jobcenter Augsburger Land";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81502:
                    return "Jobcenter LK Deggendorf";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81504:
                    return "Jobcenter LK Regen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81512:
                    return "Jobcenter Straubing-Bogen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81904:
                    return "Jobcenter Dillingen a.d. Donau";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81906:
                    return "Jobcenter Donau-Ries";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_81912:
                    return "Jobcenter Neu-Ulm";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82302:
                    return "Jobcenter ARUSO Erding";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82304:
                    return "Jobcenter Freising";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82306:
                    return "Jobcenter LK Dachau";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82308:
                    return "Jobcenter Ebersberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82702:
                    return "Jobcenter Eichstätt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82706:
                    return "Jobcenter Neuburg-Schrobenhausen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_82708:
                    return "Jobcenter LK Pfaffenhofen a.d. Ilm";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83104:
                    return "Jobcenter Kempten (Allgäu)";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83106:
                    return "Jobcenter LK Lindau";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83110:
                    return "Jobcenter Ostallgäu";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83112:
                    return "Jobcenter Memmingen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83114:
                    return "Jobcenter Unterallgäu";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83502:
                    return "Jobcenter Dingolfing-Landau";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83504:
                    return "Jobcenter Landshut-Stadt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83506:
                    return "Jobcenter LK Landshut";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_83510:
                    return "Jobcenter LK Rottal-Inn";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_84308:
                    return "Jobcenter München";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_84702:
                    return "Jobcenter Freyung-Grafenau";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_84704:
                    return "Jobcenter Passau Stadt";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_84706:
                    return "Jobcenter Passau Land";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85502:
                    return "Jobcenter Bad Tölz-Wolfratshausen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85506:
                    return "Jobcenter Rosenheim";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85508:
                    return "Jobcenter LK Rosenheim";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85902:
                    return "Jobcenter Berchtesgadener Land";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85904:
                    return "Jobcenter Traunstein";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85906:
                    return "Jobcenter Altötting";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_85908:
                    // Here too the display text contains a slash ("Mühldorf/Inn"). It also
                    // contains a non-ASCII character, which is kept as written; encodings used
                    // downstream must carry such characters through.
                    return "Jobcenter Mühldorf/Inn";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_86302:
                    return "Jobcenter LK Garmisch-Partenkirchen";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_86304:
                    return "Jobcenter Landsberg a. Lech";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_86306:
                    return "Jobcenter LK Weilheim-Schongau";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_86308:
                    return "Jobcenter Fürstenfeldbruck";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_86310:
                    return "Jobcenter LK Starnberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_92202:
                    return "Jobcenter Berlin Neukölln";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_92204:
                    return "Jobcenter Berlin Treptow-Köpenick";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_92208:
                    return "Jobcenter Berlin Steglitz-Zehlendorf";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_92210:
                    return "Jobcenter Berlin Tempelhof-Schöneberg";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_95502:
                    // The text stops at "Wilmersd". Name() returns the stored literal and does not
                    // pad or complete it, so a comparison with a longer spelling fails.
                    return "Jobcenter Berlin Charlottenburg-Wilmersd";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_95504:
                    return "Jobcenter Berlin Pankow";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_95506:
                    return "Jobcenter Berlin Reinickendorf";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_95508:
                    return "Jobcenter Berlin Spandau";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_96202:
                    // This text ends with an abbreviation and a period ("Kreuzb."). The period is
                    // part of the returned text, and trimming only whitespace leaves it in place.
                    return "Jobcenter Berlin Friedrichshain-Kreuzb.";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_96204:
                    return "Jobcenter Berlin Mitte";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_96206:
                    return "Jobcenter Berlin Marzahn-Hellersdorf";
                case urn_de_bund_ba_codelist_integration_ba_dienststellen_1.Values.Item_96208:
                    // This is the last listed member. Values outside the declared set reach the
                    // default below, just as they do in Code().
                    return "Jobcenter Berlin Lichtenberg";
                // As in Code(), only an undefined enum value can reach this branch. For a defined
                // member missing from this switch it would also be hit, which is why edits to the
                // two switches have to be kept in step.
                default:
                    // The message format is the same as in Code(), and the enum is printed by name
                    // or, when undefined, by number. The two methods therefore report the same
                    // text for the same bad value.
                    throw new System.ArgumentException(("Der Wert \""
                                    + (this._value + "\" ist gemäß Spezifikation unbekannt")));
            }
        }
        
        /// <summary>
        /// Allows an assignment such as urn_de_bund_ba_codelist_integration_ba_dienststellen_1 x =
        /// "03002";. Because the conversion calls the string constructor, an unknown string, or a
        /// null string, throws ArgumentException at the point of assignment, even though the
        /// conversion is implicit.
        /// </summary>
        public static implicit operator urn_de_bund_ba_codelist_integration_ba_dienststellen_1(string Value) {
            // A new instance is created on every conversion. Two conversions of the same string
            // give two separate objects holding the same _value.
            return new urn_de_bund_ba_codelist_integration_ba_dienststellen_1(Value);
        }
        
        /// <summary>
        /// Allows an assignment straight from a Values member, such as Values.Item_84308. No check
        /// is made here, so a cast out-of-range integer passes through and fails only later, in
        /// Code() or Name().
        /// </summary>
        public static implicit operator urn_de_bund_ba_codelist_integration_ba_dienststellen_1(Values Value) {
            // Delegates to the enum constructor, so the result holds exactly the given member.
            // Code() on it then returns that member's digits, for example "84308" for Item_84308.
            return new urn_de_bund_ba_codelist_integration_ba_dienststellen_1(Value);
        }
    }
}

#pragma warning restore 1591
