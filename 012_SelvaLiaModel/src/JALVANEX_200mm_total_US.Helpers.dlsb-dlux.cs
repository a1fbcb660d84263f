using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_total_US : CompiledModelBase
  {
    private sealed partial class o
    {
      /// <summary>
      /// Covers column S of the 85/86 pair. The next members step one column to the right each,
      /// through AE, using the same two-way choice.
      /// </summary>
      internal CellValue dlsb(CompiledModelBase __m)
      {
        // _CellEq builds a cell-style comparison result, and only that result converted to exactly
        // 0.0 counts as "not US". Any nonzero conversion, not just 1.0, falls through to row 85.
        // For example, if S3 holds "US" and the comparison converts to 1.0, the test fails and row
        // 85 is returned. For any other S3 value that compares to 0.0, row 86 is returned.
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!S86");
        // The cell's CellValue is passed back untouched, with no numeric conversion. A text, blank
        // or error cell in MotorData therefore reaches the caller as it is.
        return __m.GetValue("MotorData!S85");
      }

      /// <summary>
      /// Same as dlsb, one column to the right (T). Only one of T85 and T86 is read on any call,
      /// because the return inside the if stops before the second GetValue.
      /// </summary>
      internal CellValue dlsc(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!T86");
        return __m.GetValue("MotorData!T85");
      }

      internal CellValue dlsd(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!U86");
        return __m.GetValue("MotorData!U85");
      }

      internal CellValue dlse(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!V86");
        return __m.GetValue("MotorData!V85");
      }

      /// <summary>
      /// Column W of the 85/86 pair. The body is identical to its neighbours apart from the column
      /// letter, so a change to the "US" test has to be repeated in every member to stay
      /// consistent.
      /// </summary>
      internal CellValue dlsf(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!W86");
        return __m.GetValue("MotorData!W85");
      }

      internal CellValue dlsg(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!X86");
        return __m.GetValue("MotorData!X85");
      }

      internal CellValue dlsh(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!Y86");
        return __m.GetValue("MotorData!Y85");
      }

      internal CellValue dlsi(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!Z86");
        return __m.GetValue("MotorData!Z85");
      }

      internal CellValue dlsj(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AA86");
        return __m.GetValue("MotorData!AA85");
      }

      /// <summary>
      /// Column AB of the 85/86 pair. The pair continues to AE in dlsn and ends there.
      /// </summary>
      internal CellValue dlsk(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AB86");
        return __m.GetValue("MotorData!AB85");
      }

      internal CellValue dlsl(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AC86");
        return __m.GetValue("MotorData!AC85");
      }

      internal CellValue dlsm(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AD86");
        return __m.GetValue("MotorData!AD85");
      }

      /// <summary>
      /// Column AE is the last column read for rows 85/86. The next member starts again at column G
      /// on the 87/88 pair.
      /// </summary>
      internal CellValue dlsn(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AE86");
        return __m.GetValue("MotorData!AE85");
      }

      /// <summary>
      /// Opens the 87/88 pair at column G, keeping the same rule: a 0.0 comparison gives row 88,
      /// anything else gives row 87.
      /// </summary>
      internal CellValue dlso(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!G88");
        return __m.GetValue("MotorData!G87");
      }

      internal CellValue dlsp(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!H88");
        return __m.GetValue("MotorData!H87");
      }

      internal CellValue dlsq(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!I88");
        return __m.GetValue("MotorData!I87");
      }

      internal CellValue dlsr(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!J88");
        return __m.GetValue("MotorData!J87");
      }

      /// <summary>
      /// Column K of the 87/88 pair. It behaves like the other direct lookups, with no arithmetic
      /// on the fetched value.
      /// </summary>
      internal CellValue dlss(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!K88");
        return __m.GetValue("MotorData!K87");
      }

      internal CellValue dlst(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!L88");
        return __m.GetValue("MotorData!L87");
      }

      internal CellValue dlsu(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!M88");
        return __m.GetValue("MotorData!M87");
      }

      internal CellValue dlsv(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!N88");
        return __m.GetValue("MotorData!N87");
      }

      internal CellValue dlsw(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!O88");
        return __m.GetValue("MotorData!O87");
      }

      /// <summary>
      /// Column P is the last direct lookup before the Q position. The Q slot of this pair is
      /// filled by dlsy with a different calculation, and the sequence then resumes at R in dlsz.
      /// </summary>
      internal CellValue dlsx(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!P88");
        return __m.GetValue("MotorData!P87");
      }

      /// <summary>
      /// Fills the Q position of the 87/88 pair, but reads Q79 (when S3 equals "US") or Q80
      /// (otherwise) instead of rows 87/88. It returns a number, not the cell itself.
      /// </summary>
      internal CellValue dlsy(CompiledModelBase __m)
      {
        return (CellValue)((Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0 ? __m.GetValue("MotorData!Q80").ToDouble() : __m.GetValue("MotorData!Q79").ToDouble()) / 1000.0);
      }

      /// <summary>
      /// Resumes direct lookups after the Q slot, at column R of the 87/88 pair.
      /// </summary>
      internal CellValue dlsz(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!R88");
        return __m.GetValue("MotorData!R87");
      }

      internal CellValue dlta(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!S88");
        return __m.GetValue("MotorData!S87");
      }

      internal CellValue dltb(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!T88");
        return __m.GetValue("MotorData!T87");
      }

      internal CellValue dltc(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!U88");
        return __m.GetValue("MotorData!U87");
      }

      internal CellValue dltd(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!V88");
        return __m.GetValue("MotorData!V87");
      }

      /// <summary>
      /// Column W of the 87/88 pair. It uses the same 0.0-means-row-88 test as every other member
      /// in this pair.
      /// </summary>
      internal CellValue dlte(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!W88");
        return __m.GetValue("MotorData!W87");
      }

      internal CellValue dltf(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!X88");
        return __m.GetValue("MotorData!X87");
      }

      internal CellValue dltg(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!Y88");
        return __m.GetValue("MotorData!Y87");
      }

      internal CellValue dlth(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!Z88");
        return __m.GetValue("MotorData!Z87");
      }

      internal CellValue dlti(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AA88");
        return __m.GetValue("MotorData!AA87");
      }

      internal CellValue dltj(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AB88");
        return __m.GetValue("MotorData!AB87");
      }

      internal CellValue dltk(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AC88");
        return __m.GetValue("MotorData!AC87");
      }

      internal CellValue dltl(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AD88");
        return __m.GetValue("MotorData!AD87");
      }

      /// <summary>
      /// Column AE closes the 87/88 pair. The following member restarts at column G for rows 89/90.
      /// </summary>
      internal CellValue dltm(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AE88");
        return __m.GetValue("MotorData!AE87");
      }

      /// <summary>
      /// Opens the 89/90 pair at column G. A 0.0 comparison returns G90, and any other value
      /// returns G89.
      /// </summary>
      internal CellValue dltn(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!G90");
        return __m.GetValue("MotorData!G89");
      }

      internal CellValue dlto(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!H90");
        return __m.GetValue("MotorData!H89");
      }

      internal CellValue dltp(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!I90");
        return __m.GetValue("MotorData!I89");
      }

      internal CellValue dltq(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!J90");
        return __m.GetValue("MotorData!J89");
      }

      internal CellValue dltr(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!K90");
        return __m.GetValue("MotorData!K89");
      }

      /// <summary>
      /// Column L of the 89/90 pair. It is a plain pass-through of the chosen cell's CellValue.
      /// </summary>
      internal CellValue dlts(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!L90");
        return __m.GetValue("MotorData!L89");
      }

      internal CellValue dltt(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!M90");
        return __m.GetValue("MotorData!M89");
      }

      internal CellValue dltu(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!N90");
        return __m.GetValue("MotorData!N89");
      }

      internal CellValue dltv(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!O90");
        return __m.GetValue("MotorData!O89");
      }

      /// <summary>
      /// Column P is the last direct lookup before this pair's Q slot, which dltx handles.
      /// </summary>
      internal CellValue dltw(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!P90");
        return __m.GetValue("MotorData!P89");
      }

      /// <summary>
      /// Fills the Q position of the 89/90 pair from Q80 (when S3 equals "US") or Q81 (otherwise).
      /// These rows are one below those used by dlsy, so Q80 is read by dlsy on the non-US branch
      /// and by dltx on the US branch.
      /// </summary>
      internal CellValue dltx(CompiledModelBase __m)
      {
        return (CellValue)((Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0 ? __m.GetValue("MotorData!Q81").ToDouble() : __m.GetValue("MotorData!Q80").ToDouble()) / 1000.0);
      }

      /// <summary>
      /// Picks up again at column R of the 89/90 pair after the scaled Q entry.
      /// </summary>
      internal CellValue dlty(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!R90");
        return __m.GetValue("MotorData!R89");
      }

      internal CellValue dltz(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!S90");
        return __m.GetValue("MotorData!S89");
      }

      internal CellValue dlua(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!T90");
        return __m.GetValue("MotorData!T89");
      }

      internal CellValue dlub(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!U90");
        return __m.GetValue("MotorData!U89");
      }

      internal CellValue dluc(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!V90");
        return __m.GetValue("MotorData!V89");
      }

      /// <summary>
      /// Column W of the 89/90 pair, with the same branch rule and no conversion of the fetched
      /// value.
      /// </summary>
      internal CellValue dlud(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!W90");
        return __m.GetValue("MotorData!W89");
      }

      internal CellValue dlue(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!X90");
        return __m.GetValue("MotorData!X89");
      }

      internal CellValue dluf(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!Y90");
        return __m.GetValue("MotorData!Y89");
      }

      internal CellValue dlug(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!Z90");
        return __m.GetValue("MotorData!Z89");
      }

      internal CellValue dluh(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AA90");
        return __m.GetValue("MotorData!AA89");
      }

      internal CellValue dlui(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AB90");
        return __m.GetValue("MotorData!AB89");
      }

      internal CellValue dluj(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AC90");
        return __m.GetValue("MotorData!AC89");
      }

      internal CellValue dluk(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AD90");
        return __m.GetValue("MotorData!AD89");
      }

      /// <summary>
      /// Column AE closes the 89/90 pair. The next member starts the 91/92 pair at column G.
      /// </summary>
      internal CellValue dlul(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!AE90");
        return __m.GetValue("MotorData!AE89");
      }

      /// <summary>
      /// Opens the 91/92 pair. A 0.0 comparison returns G92, and any other value returns G91.
      /// </summary>
      internal CellValue dlum(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!G92");
        return __m.GetValue("MotorData!G91");
      }

      internal CellValue dlun(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!H92");
        return __m.GetValue("MotorData!H91");
      }

      internal CellValue dluo(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!I92");
        return __m.GetValue("MotorData!I91");
      }

      internal CellValue dlup(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!J92");
        return __m.GetValue("MotorData!J91");
      }

      internal CellValue dluq(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!K92");
        return __m.GetValue("MotorData!K91");
      }

      /// <summary>
      /// Column L of the 91/92 pair. As elsewhere, the S3 comparison is recomputed on this call
      /// rather than shared with neighbouring members.
      /// </summary>
      internal CellValue dlur(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!L92");
        return __m.GetValue("MotorData!L91");
      }

      internal CellValue dlus(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!M92");
        return __m.GetValue("MotorData!M91");
      }

      internal CellValue dlut(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!N92");
        return __m.GetValue("MotorData!N91");
      }

      internal CellValue dluu(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!O92");
        return __m.GetValue("MotorData!O91");
      }

      /// <summary>
      /// Column P is the last direct lookup before the Q slot of the 91/92 pair, which dluw
      /// handles.
      /// </summary>
      internal CellValue dluv(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!P92");
        return __m.GetValue("MotorData!P91");
      }

      /// <summary>
      /// Fills the Q position of the 91/92 pair from Q81 (when S3 equals "US") or Q82 (otherwise),
      /// divided by 1000.0. For example, if S3 is not "US" and Q82 holds 3000, the result is 3.0.
      /// Q81 is also read by dltx on its non-US branch.
      /// </summary>
      internal CellValue dluw(CompiledModelBase __m)
      {
        return (CellValue)((Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0 ? __m.GetValue("MotorData!Q82").ToDouble() : __m.GetValue("MotorData!Q81").ToDouble()) / 1000.0);
      }

      /// <summary>
      /// Column R of the 91/92 pair, the last lookup in this group. It returns R92 when the
      /// comparison converts to 0.0 and R91 otherwise, passing the cell value through unchanged.
      /// </summary>
      internal CellValue dlux(CompiledModelBase __m)
      {
        if (Convert.ToDouble(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) == 0.0)
          return __m.GetValue("MotorData!R92");
        return __m.GetValue("MotorData!R91");
      }
    }
  }
}
