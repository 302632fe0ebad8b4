/*
 * Declares part of a Windows Forms form class: 108 CheckBox properties in pairs, one M box and one
 * T box for each two-digit number, each backed by a private field declared at the end. Every
 * getter returns its field as it is. Every setter stores the given box while holding the instance
 * lock that MethodImplOptions.Synchronized takes on the form object. The numbers come in groups,
 * each declared from high to low: 06–05, 16–09, 20–17, 40–22, 60–42 and 80–79. Nothing here
 * creates the boxes, places them on the form or handles their events, so each getter returns null
 * until its setter has run.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace H0791MT
{
	public partial class FrmH0791MT_変更 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The first property shows the pattern every other property repeats. It is internal
		/// virtual and wraps the private field _ChkM06. It adds no logic beyond the lock on the
		/// setter. When you edit one property, check the others, because they are meant to stay
		/// identical apart from the name.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM06
		{
			// The getter takes no lock and returns whatever reference the field holds. Before any
			// assignment that is the field's default, null. Callers that read the box before it
			// has been set must therefore expect null rather than a CheckBox.
			get
			{
				return _ChkM06;
			}
			// Synchronized on an instance accessor makes the runtime lock the form instance itself
			// for the whole setter. That is the same monitor used by lock(this) and by every other
			// setter in this class. Two threads assigning different boxes therefore wait for each
			// other.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The setter only swaps the reference. The box it replaces keeps its parent,
				// position and any handlers it already had. The new box is not added to the form's
				// Controls or wired to anything by this code.
				_ChkM06 = value;
			}
		}
		/// <summary>
		/// This T box shares the suffix 06 with ChkM06, but nothing in this class links the two.
		/// Setting one never reads, changes or checks the other, so any pairing rule is left to the
		/// code that uses them.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkT06
		{
			get
			{
				return _ChkT06;
			}
			// The lock covers only the store into the field. It does not move work onto the thread
			// that created the form, and Windows Forms expects controls to be used on that thread.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT06 = value;
			}
		}
		/// <summary>
		/// After 06 comes 05, so within a group the declaration order runs from the higher number
		/// down. That order has no effect on behaviour, because each box is reached only through
		/// its exact property or field name.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM05
		{
			get
			{
				return _ChkM05;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM05 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT05
		{
			get
			{
				return _ChkT05;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT05 = value;
			}
		}
		/// <summary>
		/// A second group starts here and runs from 16 down to 09. It keeps the same order for each
		/// number, the M property first and then its T property.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM16
		{
			get
			{
				return _ChkM16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM16 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT16
		{
			get
			{
				return _ChkT16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT16 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM15
		{
			get
			{
				return _ChkM15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM15 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT15
		{
			get
			{
				return _ChkT15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT15 = value;
			}
		}
		/// <summary>
		/// Because the property is virtual, a derived class in the same assembly can override it
		/// and return another box. Code in this class that reads the field _ChkM14 directly would
		/// then get a different object than code that goes through the property.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM14
		{
			get
			{
				return _ChkM14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM14 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT14
		{
			get
			{
				return _ChkT14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT14 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM13
		{
			get
			{
				return _ChkM13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM13 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT13
		{
			get
			{
				return _ChkT13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT13 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM12
		{
			get
			{
				return _ChkM12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM12 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT12
		{
			get
			{
				return _ChkT12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT12 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM11
		{
			get
			{
				return _ChkM11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM11 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT11
		{
			get
			{
				return _ChkT11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT11 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM10
		{
			get
			{
				return _ChkM10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM10 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT10
		{
			get
			{
				return _ChkT10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT10 = value;
			}
		}
		/// <summary>
		/// The suffix is always two digits with a leading zero, so the names are ChkM09 and ChkT09,
		/// not ChkM9. A lookup that builds names from numbers must pad single digits the same way.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM09
		{
			get
			{
				return _ChkM09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM09 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT09
		{
			get
			{
				return _ChkT09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT09 = value;
			}
		}
		/// <summary>
		/// This group runs from 20 down to 17. It is declared after the 16–09 group even though its
		/// numbers are higher, so the order of groups in the file does not follow the numbers.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM20
		{
			get
			{
				return _ChkM20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM20 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT20
		{
			get
			{
				return _ChkT20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT20 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM19
		{
			get
			{
				return _ChkM19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM19 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT19
		{
			get
			{
				return _ChkT19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT19 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM18
		{
			get
			{
				return _ChkM18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM18 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT18
		{
			get
			{
				return _ChkT18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT18 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM17
		{
			get
			{
				return _ChkM17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM17 = value;
			}
		}
		/// <summary>
		/// ChkT17 closes the 20–17 group. The next property jumps to 40 and starts the group that
		/// the summary comment describes.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkT17
		{
			get
			{
				return _ChkT17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT17 = value;
			}
		}
		/// <summary>
		/// This block covers entries 40 down to 22 and keeps the M-then-T pairing.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM40
		{
			// The getter of ChkM40 works exactly like every other getter, returning _ChkM40
			// without a lock. An override of this property would also have to supply its own
			// getter.
			get
			{
				return _ChkM40;
			}
			// As in every setter here, the lock is taken on the form instance, not on the field.
			// Assigning ChkM40 and ChkT40 from two threads therefore runs one after the other.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM40 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT40
		{
			get
			{
				return _ChkT40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT40 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM39
		{
			get
			{
				return _ChkM39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM39 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT39
		{
			get
			{
				return _ChkT39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT39 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM38
		{
			get
			{
				return _ChkM38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM38 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT38
		{
			get
			{
				return _ChkT38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT38 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM37
		{
			get
			{
				return _ChkM37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM37 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT37
		{
			get
			{
				return _ChkT37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT37 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM36
		{
			get
			{
				return _ChkM36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM36 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT36
		{
			get
			{
				return _ChkT36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT36 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM35
		{
			get
			{
				return _ChkM35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM35 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT35
		{
			get
			{
				return _ChkT35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT35 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM34
		{
			get
			{
				return _ChkM34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM34 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT34
		{
			get
			{
				return _ChkT34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT34 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM33
		{
			get
			{
				return _ChkM33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM33 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT33
		{
			get
			{
				return _ChkT33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT33 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM32
		{
			get
			{
				return _ChkM32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM32 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT32
		{
			get
			{
				return _ChkT32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT32 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM31
		{
			get
			{
				return _ChkM31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM31 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT31
		{
			get
			{
				return _ChkT31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT31 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM30
		{
			get
			{
				return _ChkM30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM30 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT30
		{
			get
			{
				return _ChkT30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT30 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM29
		{
			get
			{
				return _ChkM29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM29 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT29
		{
			get
			{
				return _ChkT29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT29 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM28
		{
			get
			{
				return _ChkM28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM28 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT28
		{
			get
			{
				return _ChkT28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT28 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM27
		{
			get
			{
				return _ChkM27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM27 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT27
		{
			get
			{
				return _ChkT27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT27 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM26
		{
			get
			{
				return _ChkM26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM26 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT26
		{
			get
			{
				return _ChkT26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT26 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM25
		{
			get
			{
				return _ChkM25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM25 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT25
		{
			get
			{
				return _ChkT25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT25 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM24
		{
			get
			{
				return _ChkM24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM24 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT24
		{
			get
			{
				return _ChkT24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT24 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM23
		{
			get
			{
				return _ChkM23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM23 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT23
		{
			get
			{
				return _ChkT23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT23 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM22
		{
			get
			{
				return _ChkM22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM22 = value;
			}
		}
		/// <summary>
		/// ChkT22 is the last box of the 40–22 group, so that group holds 19 numbers and 38 boxes.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkT22
		{
			get
			{
				return _ChkT22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT22 = value;
			}
		}
		/// <summary>
		/// The group from 60 down to 42 has no summary comment of its own. It still uses the same
		/// M-then-T pairing and the same accessor pattern as the group above.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM60
		{
			get
			{
				return _ChkM60;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM60 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT60
		{
			get
			{
				return _ChkT60;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT60 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM59
		{
			get
			{
				return _ChkM59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM59 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT59
		{
			get
			{
				return _ChkT59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT59 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM58
		{
			get
			{
				return _ChkM58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM58 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT58
		{
			get
			{
				return _ChkT58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT58 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM57
		{
			get
			{
				return _ChkM57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM57 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT57
		{
			get
			{
				return _ChkT57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT57 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM56
		{
			get
			{
				return _ChkM56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM56 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT56
		{
			get
			{
				return _ChkT56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT56 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM55
		{
			get
			{
				return _ChkM55;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM55 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT55
		{
			get
			{
				return _ChkT55;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT55 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM54
		{
			get
			{
				return _ChkM54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM54 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT54
		{
			get
			{
				return _ChkT54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT54 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM53
		{
			get
			{
				return _ChkM53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM53 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT53
		{
			get
			{
				return _ChkT53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT53 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM52
		{
			get
			{
				return _ChkM52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM52 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT52
		{
			get
			{
				return _ChkT52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT52 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM51
		{
			get
			{
				return _ChkM51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM51 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT51
		{
			get
			{
				return _ChkT51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT51 = value;
			}
		}
		/// <summary>
		/// When a property is added or renamed in this group, its getter, its setter and its field
		/// declaration must all use the same name. The compiler rejects a mismatch only if the
		/// field name used in the accessors does not exist.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM50
		{
			get
			{
				return _ChkM50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM50 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT50
		{
			get
			{
				return _ChkT50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT50 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM49
		{
			get
			{
				return _ChkM49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM49 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT49
		{
			get
			{
				return _ChkT49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT49 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM48
		{
			get
			{
				return _ChkM48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM48 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT48
		{
			get
			{
				return _ChkT48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT48 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM47
		{
			get
			{
				return _ChkM47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM47 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT47
		{
			get
			{
				return _ChkT47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT47 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM46
		{
			get
			{
				return _ChkM46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM46 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT46
		{
			get
			{
				return _ChkT46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT46 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM45
		{
			get
			{
				return _ChkM45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM45 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT45
		{
			get
			{
				return _ChkT45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT45 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM44
		{
			get
			{
				return _ChkM44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM44 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT44
		{
			get
			{
				return _ChkT44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT44 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM43
		{
			get
			{
				return _ChkM43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM43 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT43
		{
			get
			{
				return _ChkT43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT43 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM42
		{
			get
			{
				return _ChkM42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM42 = value;
			}
		}
		/// <summary>
		/// ChkT42 ends the 60–42 group, so that group again holds 19 numbers and 38 boxes.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkT42
		{
			get
			{
				return _ChkT42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT42 = value;
			}
		}
		/// <summary>
		/// The last group holds only 80 and 79. As elsewhere, each number has an M box followed by
		/// a T box.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM80
		{
			get
			{
				return _ChkM80;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM80 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT80
		{
			get
			{
				return _ChkT80;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT80 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM79
		{
			get
			{
				return _ChkM79;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkM79 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT79
		{
			get
			{
				return _ChkT79;
			}
			// This is the last synchronized setter in the file. Like the others, it leaves the box
			// it replaces untouched and only stores the new reference in _ChkT79.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkT79 = value;
			}
		}

		// The boxes behind the properties above, each M box with its T box.
		private System.Windows.Forms.CheckBox _ChkM06, _ChkT06;
		/// <summary>
		/// Each field line declares the M box and the T box for one number, in the same order as
		/// the properties. A line declaring two fields gives both the same type and the same
		/// private access.
		/// </summary>
		private System.Windows.Forms.CheckBox _ChkM05, _ChkT05;
		private System.Windows.Forms.CheckBox _ChkM16, _ChkT16;
		private System.Windows.Forms.CheckBox _ChkM15, _ChkT15;
		private System.Windows.Forms.CheckBox _ChkM14, _ChkT14;
		private System.Windows.Forms.CheckBox _ChkM13, _ChkT13;
		private System.Windows.Forms.CheckBox _ChkM12, _ChkT12;
		private System.Windows.Forms.CheckBox _ChkM11, _ChkT11;
		private System.Windows.Forms.CheckBox _ChkM10, _ChkT10;
		private System.Windows.Forms.CheckBox _ChkM09, _ChkT09;
		/// <summary>
		/// These fields start the 20–17 group, mirroring the property order above. Other parts of
		/// this partial class can use the fields directly and bypass the lock that the setters
		/// take.
		/// </summary>
		private System.Windows.Forms.CheckBox _ChkM20, _ChkT20;
		private System.Windows.Forms.CheckBox _ChkM19, _ChkT19;
		private System.Windows.Forms.CheckBox _ChkM18, _ChkT18;
		private System.Windows.Forms.CheckBox _ChkM17, _ChkT17;
		/// <summary>
		/// The 40–22 group's fields start here and run down to 22 on consecutive lines.
		/// </summary>
		private System.Windows.Forms.CheckBox _ChkM40, _ChkT40;
		private System.Windows.Forms.CheckBox _ChkM39, _ChkT39;
		private System.Windows.Forms.CheckBox _ChkM38, _ChkT38;
		private System.Windows.Forms.CheckBox _ChkM37, _ChkT37;
		private System.Windows.Forms.CheckBox _ChkM36, _ChkT36;
		private System.Windows.Forms.CheckBox _ChkM35, _ChkT35;
		private System.Windows.Forms.CheckBox _ChkM34, _ChkT34;
		private System.Windows.Forms.CheckBox _ChkM33, _ChkT33;
		private System.Windows.Forms.CheckBox _ChkM32, _ChkT32;
		private System.Windows.Forms.CheckBox _ChkM31, _ChkT31;
		private System.Windows.Forms.CheckBox _ChkM30, _ChkT30;
		private System.Windows.Forms.CheckBox _ChkM29, _ChkT29;
		private System.Windows.Forms.CheckBox _ChkM28, _ChkT28;
		private System.Windows.Forms.CheckBox _ChkM27, _ChkT27;
		private System.Windows.Forms.CheckBox _ChkM26, _ChkT26;
		private System.Windows.Forms.CheckBox _ChkM25, _ChkT25;
		private System.Windows.Forms.CheckBox _ChkM24, _ChkT24;
		private System.Windows.Forms.CheckBox _ChkM23, _ChkT23;
		private System.Windows.Forms.CheckBox _ChkM22, _ChkT22;
		/// <summary>
		/// The fields of the 60–42 group follow. Like every field here, they stay null until the
		/// matching setter or other code of this class assigns them.
		/// </summary>
		private System.Windows.Forms.CheckBox _ChkM60, _ChkT60;
		private System.Windows.Forms.CheckBox _ChkM59, _ChkT59;
		private System.Windows.Forms.CheckBox _ChkM58, _ChkT58;
		private System.Windows.Forms.CheckBox _ChkM57, _ChkT57;
		private System.Windows.Forms.CheckBox _ChkM56, _ChkT56;
		private System.Windows.Forms.CheckBox _ChkM55, _ChkT55;
		private System.Windows.Forms.CheckBox _ChkM54, _ChkT54;
		private System.Windows.Forms.CheckBox _ChkM53, _ChkT53;
		private System.Windows.Forms.CheckBox _ChkM52, _ChkT52;
		private System.Windows.Forms.CheckBox _ChkM51, _ChkT51;
		private System.Windows.Forms.CheckBox _ChkM50, _ChkT50;
		private System.Windows.Forms.CheckBox _ChkM49, _ChkT49;
		private System.Windows.Forms.CheckBox _ChkM48, _ChkT48;
		private System.Windows.Forms.CheckBox _ChkM47, _ChkT47;
		private System.Windows.Forms.CheckBox _ChkM46, _ChkT46;
		private System.Windows.Forms.CheckBox _ChkM45, _ChkT45;
		private System.Windows.Forms.CheckBox _ChkM44, _ChkT44;
		private System.Windows.Forms.CheckBox _ChkM43, _ChkT43;
		private System.Windows.Forms.CheckBox _ChkM42, _ChkT42;
		/// <summary>
		/// Adding a new numbered pair takes two things: a field line here, and two properties above
		/// that copy the get and set bodies and the Synchronized attribute.
		/// </summary>
		private System.Windows.Forms.CheckBox _ChkM80, _ChkT80;
		/// <summary>
		/// _ChkM79 and _ChkT79 are the last two fields. They back the final two properties, which
		/// makes 108 fields in all.
		/// </summary>
		private System.Windows.Forms.CheckBox _ChkM79, _ChkT79;
	}
}
