/*
 * Builds Entity Framework 6 column definitions, one method per column set, each taking a
 * ColumnBuilder and returning its ColumnModel values as the constructor arguments of a generic
 * object. Every method's first column is a non-nullable identity Int64. The other columns get
 * their types and settings only from ColumnBuilder's positional parameters. No method reads or
 * writes fields, so calls are independent and may come in any order, but within a method the order
 * of the builder calls fixes which generic slot each column fills.
 */
namespace WELNORIA.Migrations {
    using System;
    using System.Data.Entity.Migrations;
    
    public sealed partial class InitDb : DbMigration, System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata {
        private sealed partial class ou {
            /// <summary>
            /// Its ColumnBuilder parameter and generic return value match the
            /// Func&lt;ColumnBuilder, TColumns&gt; column factory shape that
            /// DbMigration.CreateTable accepts. The return type's ColumnModel type arguments must
            /// stay equal in number and order to the constructor arguments below. Adding, removing
            /// or reordering a column means editing both lists together, or the code will not
            /// compile.
            /// </summary>
            internal cn<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> dpq(System.Data.Entity.Migrations.Builders.ColumnBuilder c) {
                // No call passes a name, store type, default value or annotations, so those stay
                // unset. Long(false, true, ...) is a non-nullable identity key. The four
                // Decimal(false, 18, 2, ...) columns are non-nullable with precision 18 and scale
                // 2, so they hold 16 integer digits and 2 fraction digits, e.g. up to
                // 9999999999999999.99. Their trailing false sets identity off. The eighth column
                // is Long(false, false), non-nullable but not identity. The DateTime, String, Int,
                // Boolean and trailing Long columns pass null for nullability and leave it unset.
                return new cn<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Long(false, true, null, null, null, null, null), c.DateTime(null, null, null, null, null, null, null), c.Decimal(false, 18, 2, null, null, null, null, false, null), c.Decimal(false, 18, 2, null, null, null, null, false, null), c.Decimal(false, 18, 2, null, null, null, null, false, null), c.Decimal(false, 18, 2, null, null, null, null, false, null), c.DateTime(null, null, null, null, null, null, null), c.Long(false, false, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.Int(null, false, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.Boolean(null, null, null, null, null, null), c.Boolean(null, null, null, null, null, null), c.Boolean(null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.DateTime(null, null, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null));
            }
            
            /// <summary>
            /// Builds a three-column set: the non-nullable identity Int64, then two string columns.
            /// Every string argument is null, so no length, fixed-length, Unicode or nullability
            /// setting is given.
            /// </summary>
            internal aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> dpr(System.Data.Entity.Migrations.Builders.ColumnBuilder c) {
                // Changing the first argument to Long(true, ...) or Long(..., false, ...) would
                // make the key nullable or stop it being an identity, so the store would no longer
                // generate its values.
                return new aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Long(false, true, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null));
            }
            
            /// <summary>
            /// Uses the same three-column layout as dpr, with an identity Int64 and two strings
            /// that have no settings. Each call returns its own instance, so editing this method
            /// leaves dpr's result unchanged.
            /// </summary>
            internal aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> dps(System.Data.Entity.Migrations.Builders.ColumnBuilder c) {
                // Argument order matters: the identity Int64 fills the first generic slot and the
                // two strings fill the second and third.
                return new aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Long(false, true, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null));
            }
            
            /// <summary>
            /// Uses the same layout as dpr and dps: a non-nullable identity Int64 followed by two
            /// strings with default settings.
            /// </summary>
            internal aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> dpt(System.Data.Entity.Migrations.Builders.ColumnBuilder c) {
                // The string calls pass null for every parameter, so a length or Unicode choice
                // would have to be added here explicitly.
                return new aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Long(false, true, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null));
            }
            
            /// <summary>
            /// Uses the same layout as dpr: an identity key and two unconstrained strings, built
            /// fresh on every call.
            /// </summary>
            internal aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> dpu(System.Data.Entity.Migrations.Builders.ColumnBuilder c) {
                // The key's first argument, false, makes it non-nullable. Its second, true, makes
                // it an identity.
                return new aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Long(false, true, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null));
            }
            
            /// <summary>
            /// Uses the same identity-key-plus-two-strings layout as the methods above.
            /// </summary>
            internal aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> dpv(System.Data.Entity.Migrations.Builders.ColumnBuilder c) {
                // The string columns carry no nullability setting of their own, because their
                // first argument is null.
                return new aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Long(false, true, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null));
            }
            
            /// <summary>
            /// Uses the same identity-key-plus-two-strings layout. A change to one of these
            /// identical methods is not copied to the others.
            /// </summary>
            internal aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> dpw(System.Data.Entity.Migrations.Builders.ColumnBuilder c) {
                // The positional arguments give, in order, the identity key and then the two
                // strings.
                return new aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Long(false, true, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null));
            }
            
            /// <summary>
            /// Uses the same identity-key-plus-two-strings layout as dpr through dpw.
            /// </summary>
            internal aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> dpx(System.Data.Entity.Migrations.Builders.ColumnBuilder c) {
                // Again no name is passed, so the builder assigns no column names here.
                return new aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Long(false, true, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null));
            }
            
            /// <summary>
            /// Builds a three-column set of Int64 values: the identity key, then two plain Int64
            /// columns.
            /// </summary>
            internal co<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> dpy(System.Data.Entity.Migrations.Builders.ColumnBuilder c) {
                // Long(null, false, ...) leaves nullability unset and turns identity off, so only
                // the first column gets store-generated values. Swapping the first argument with a
                // later one would move the identity to a different generic slot.
                return new co<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Long(false, true, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null));
            }
            
            /// <summary>
            /// Uses the same column layout as dpy, an identity Int64 then two non-identity Int64
            /// columns, but returns it wrapped in cp rather than co.
            /// </summary>
            internal cp<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> dpz(System.Data.Entity.Migrations.Builders.ColumnBuilder c) {
                // The two trailing Int64 columns pass null for nullability and false for identity,
                // matching dpy's columns.
                return new cp<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Long(false, true, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null));
            }
            
            /// <summary>
            /// Uses the same layout as dpy and dpz, with the identity Int64 first and two
            /// non-identity Int64 columns after it, returned wrapped in cq.
            /// </summary>
            internal cq<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> dqa(System.Data.Entity.Migrations.Builders.ColumnBuilder c) {
                // As in dpy, only the first Long call sets identity to true.
                return new cq<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Long(false, true, null, null, null, null, null), c.Long(null, false, null, null, null, null, null), c.Long(null, false, null, null, null, null, null));
            }
            
            /// <summary>
            /// Uses the identity-key-plus-two-strings layout, the same as dpr through dpx.
            /// </summary>
            internal aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> dqb(System.Data.Entity.Migrations.Builders.ColumnBuilder c) {
                // Both string columns use builder defaults throughout, because no argument is
                // given a value.
                return new aa<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Long(false, true, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null));
            }
            
            /// <summary>
            /// Builds a six-column set: the identity Int64 key, three string columns, a DateTime
            /// column and a plain Int64 column.
            /// </summary>
            internal cr<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> dqc(System.Data.Entity.Migrations.Builders.ColumnBuilder c) {
                // The DateTime and the last Long pass null for nullability, leaving it unset. The
                // last Long's false keeps it from being a second identity column. The six
                // arguments fill the six generic slots in the order written, so the types must
                // line up one to one.
                return new cr<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Long(false, true, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.String(null, null, null, null, null, null, null, null, null), c.DateTime(null, null, null, null, null, null, null), c.Long(null, false, null, null, null, null, null));
            }
        }
    }
}
