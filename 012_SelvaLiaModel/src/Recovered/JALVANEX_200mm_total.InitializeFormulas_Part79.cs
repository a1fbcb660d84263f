using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total
    {
        /// <summary>
        /// Formula cells Sheet4_1000mm_calc!N13 to Sheet4!W64 in workbook order (500 cells), registered with the
        /// formula bodies that the helper files of this class hold for them.
        /// 4 of them have no matching formula body and keep their cached value: Sheet4_1000mm_calc!S13 D86
        /// D87; Sheet4!S12.
        /// </summary>
        private void InitializeFormulas_Part79()
        {
            // Each registration builds its own n instance and passes one of that instance's
            // methods as the formula delegate, so the delegate holds a reference to that instance.
            // The method body runs only when the delegate is called, not when it is bound here.
            RegisterFormula("Sheet4_1000mm_calc!N13", new n().dbyw);
            RegisterFormula("Sheet4_1000mm_calc!D14", new n().dbyy);
            RegisterFormula("Sheet4_1000mm_calc!I14", new n().dbyz);
            RegisterFormula("Sheet4_1000mm_calc!N14", new n().dbza);
            RegisterFormula("Sheet4_1000mm_calc!S14", new n().dbzb);
            RegisterFormula("Sheet4_1000mm_calc!D15", new n().dbzc);
            RegisterFormula("Sheet4_1000mm_calc!I15", new n().dbzd);
            RegisterFormula("Sheet4_1000mm_calc!N15", new n().dbze);
            RegisterFormula("Sheet4_1000mm_calc!S15", new n().dbzf);
            RegisterFormula("Sheet4_1000mm_calc!D16", new n().dbzg);
            RegisterFormula("Sheet4_1000mm_calc!I16", new n().dbzh);
            RegisterFormula("Sheet4_1000mm_calc!N16", new n().dbzi);
            RegisterFormula("Sheet4_1000mm_calc!D17", new n().dbzj);
            RegisterFormula("Sheet4_1000mm_calc!I17", new n().dbzk);
            RegisterFormula("Sheet4_1000mm_calc!N17", new n().dbzl);
            RegisterFormula("Sheet4_1000mm_calc!D18", new n().dbzm);
            RegisterFormula("Sheet4_1000mm_calc!F18", new n().dbzn);
            RegisterFormula("Sheet4_1000mm_calc!I18", new n().dbzo);
            RegisterFormula("Sheet4_1000mm_calc!K18", new n().dbzp);
            RegisterFormula("Sheet4_1000mm_calc!D19", new n().dbzq);
            RegisterFormula("Sheet4_1000mm_calc!F19", new n().dbzr);
            RegisterFormula("Sheet4_1000mm_calc!I19", new n().dbzs);
            RegisterFormula("Sheet4_1000mm_calc!K19", new n().dbzt);
            RegisterFormula("Sheet4_1000mm_calc!N19", new n().dbzu);
            RegisterFormula("Sheet4_1000mm_calc!D20", new n().dbzv);
            RegisterFormula("Sheet4_1000mm_calc!F20", new n().dbzw);
            RegisterFormula("Sheet4_1000mm_calc!I20", new n().dbzx);
            RegisterFormula("Sheet4_1000mm_calc!K20", new n().dbzy);
            RegisterFormula("Sheet4_1000mm_calc!N20", new n().dbzz);
            RegisterFormula("Sheet4_1000mm_calc!Q20", new n().dcaa);
            RegisterFormula("Sheet4_1000mm_calc!S20", new n().dcab);
            RegisterFormula("Sheet4_1000mm_calc!D21", new n().dcac);
            RegisterFormula("Sheet4_1000mm_calc!F21", new n().dcad);
            RegisterFormula("Sheet4_1000mm_calc!I21", new n().dcae);
            RegisterFormula("Sheet4_1000mm_calc!K21", new n().dcaf);
            RegisterFormula("Sheet4_1000mm_calc!N21", new n().dcag);
            RegisterFormula("Sheet4_1000mm_calc!D22", new n().dcah);
            RegisterFormula("Sheet4_1000mm_calc!F22", new n().dcai);
            RegisterFormula("Sheet4_1000mm_calc!I22", new n().dcaj);
            RegisterFormula("Sheet4_1000mm_calc!K22", new n().dcak);
            RegisterFormula("Sheet4_1000mm_calc!N22", new n().dcal);
            RegisterFormula("Sheet4_1000mm_calc!S22", new n().dcam);
            RegisterFormula("Sheet4_1000mm_calc!D23", new n().dcan);
            RegisterFormula("Sheet4_1000mm_calc!F23", new n().dcao);
            RegisterFormula("Sheet4_1000mm_calc!I23", new n().dcap);
            RegisterFormula("Sheet4_1000mm_calc!K23", new n().dcaq);
            RegisterFormula("Sheet4_1000mm_calc!N23", new n().dcar);
            RegisterFormula("Sheet4_1000mm_calc!S23", new n().dcas);
            RegisterFormula("Sheet4_1000mm_calc!D24", new n().dcat);
            RegisterFormula("Sheet4_1000mm_calc!F24", new n().dcau);
            RegisterFormula("Sheet4_1000mm_calc!I24", new n().dcav);
            RegisterFormula("Sheet4_1000mm_calc!K24", new n().dcaw);
            RegisterFormula("Sheet4_1000mm_calc!N24", new n().dcax);
            RegisterFormula("Sheet4_1000mm_calc!D25", new n().dcay);
            RegisterFormula("Sheet4_1000mm_calc!F25", new n().dcaz);
            RegisterFormula("Sheet4_1000mm_calc!I25", new n().dcba);
            RegisterFormula("Sheet4_1000mm_calc!K25", new n().dcbb);
            RegisterFormula("Sheet4_1000mm_calc!N25", new n().dcbc);
            RegisterFormula("Sheet4_1000mm_calc!D26", new n().dcbd);
            RegisterFormula("Sheet4_1000mm_calc!I26", new n().dcbe);
            RegisterFormula("Sheet4_1000mm_calc!D27", new n().dcbf);
            RegisterFormula("Sheet4_1000mm_calc!F27", new n().dcbg);
            RegisterFormula("Sheet4_1000mm_calc!I27", new n().dcbh);
            RegisterFormula("Sheet4_1000mm_calc!K27", new n().dcbi);
            RegisterFormula("Sheet4_1000mm_calc!N27", new n().dcbj);
            RegisterFormula("Sheet4_1000mm_calc!D28", new n().dcbk);
            RegisterFormula("Sheet4_1000mm_calc!F28", new n().dcbl);
            RegisterFormula("Sheet4_1000mm_calc!I28", new n().dcbm);
            RegisterFormula("Sheet4_1000mm_calc!K28", new n().dcbn);
            RegisterFormula("Sheet4_1000mm_calc!D29", new n().dcbo);
            RegisterFormula("Sheet4_1000mm_calc!F29", new n().dcbp);
            RegisterFormula("Sheet4_1000mm_calc!I29", new n().dcbq);
            RegisterFormula("Sheet4_1000mm_calc!K29", new n().dcbr);
            RegisterFormula("Sheet4_1000mm_calc!D30", new n().dcbs);
            RegisterFormula("Sheet4_1000mm_calc!F30", new n().dcbt);
            RegisterFormula("Sheet4_1000mm_calc!I30", new n().dcbu);
            RegisterFormula("Sheet4_1000mm_calc!K30", new n().dcbv);
            RegisterFormula("Sheet4_1000mm_calc!N30", new n().dcbw);
            RegisterFormula("Sheet4_1000mm_calc!O30", new n().dcbx);
            RegisterFormula("Sheet4_1000mm_calc!Q30", new n().dcby);
            RegisterFormula("Sheet4_1000mm_calc!R30", new n().dcbz);
            RegisterFormula("Sheet4_1000mm_calc!S30", new n().dcca);
            RegisterFormula("Sheet4_1000mm_calc!D31", new n().dccb);
            RegisterFormula("Sheet4_1000mm_calc!F31", new n().dccc);
            RegisterFormula("Sheet4_1000mm_calc!I31", new n().dccd);
            RegisterFormula("Sheet4_1000mm_calc!K31", new n().dcce);
            RegisterFormula("Sheet4_1000mm_calc!N31", new n().dccf);
            RegisterFormula("Sheet4_1000mm_calc!O31", new n().dccg);
            RegisterFormula("Sheet4_1000mm_calc!D32", new n().dcch);
            RegisterFormula("Sheet4_1000mm_calc!F32", new n().dcci);
            RegisterFormula("Sheet4_1000mm_calc!I32", new n().dccj);
            RegisterFormula("Sheet4_1000mm_calc!K32", new n().dcck);
            RegisterFormula("Sheet4_1000mm_calc!D33", new n().dccl);
            RegisterFormula("Sheet4_1000mm_calc!F33", new n().dccm);
            RegisterFormula("Sheet4_1000mm_calc!I33", new n().dccn);
            RegisterFormula("Sheet4_1000mm_calc!K33", new n().dcco);
            RegisterFormula("Sheet4_1000mm_calc!N33", new n().dccp);
            RegisterFormula("Sheet4_1000mm_calc!D34", new n().dccq);
            RegisterFormula("Sheet4_1000mm_calc!I34", new n().dccr);
            RegisterFormula("Sheet4_1000mm_calc!D35", new n().dccs);
            RegisterFormula("Sheet4_1000mm_calc!I35", new n().dcct);
            RegisterFormula("Sheet4_1000mm_calc!K35", new n().dccu);
            RegisterFormula("Sheet4_1000mm_calc!N35", new n().dccv);
            RegisterFormula("Sheet4_1000mm_calc!D36", new n().dccw);
            RegisterFormula("Sheet4_1000mm_calc!I36", new n().dccx);
            RegisterFormula("Sheet4_1000mm_calc!N36", new n().dccy);
            RegisterFormula("Sheet4_1000mm_calc!D37", new n().dccz);
            RegisterFormula("Sheet4_1000mm_calc!I37", new n().dcda);
            RegisterFormula("Sheet4_1000mm_calc!S37", new n().dcdb);
            RegisterFormula("Sheet4_1000mm_calc!U37", new n().dcdc);
            RegisterFormula("Sheet4_1000mm_calc!D38", new n().dcdd);
            RegisterFormula("Sheet4_1000mm_calc!I38", new n().dcde);
            RegisterFormula("Sheet4_1000mm_calc!S38", new n().dcdf);
            RegisterFormula("Sheet4_1000mm_calc!U38", new n().dcdg);
            RegisterFormula("Sheet4_1000mm_calc!D39", new n().dcdh);
            RegisterFormula("Sheet4_1000mm_calc!I39", new n().dcdi);
            RegisterFormula("Sheet4_1000mm_calc!S39", new n().dcdj);
            RegisterFormula("Sheet4_1000mm_calc!U39", new n().dcdk);
            RegisterFormula("Sheet4_1000mm_calc!D40", new n().dcdl);
            RegisterFormula("Sheet4_1000mm_calc!I40", new n().dcdm);
            RegisterFormula("Sheet4_1000mm_calc!S40", new n().dcdn);
            RegisterFormula("Sheet4_1000mm_calc!U40", new n().dcdo);
            RegisterFormula("Sheet4_1000mm_calc!N41", new n().dcdp);
            RegisterFormula("Sheet4_1000mm_calc!S41", new n().dcdq);
            RegisterFormula("Sheet4_1000mm_calc!D42", new n().dcdr);
            RegisterFormula("Sheet4_1000mm_calc!I42", new n().dcds);
            RegisterFormula("Sheet4_1000mm_calc!N42", new n().dcdt);
            RegisterFormula("Sheet4_1000mm_calc!S42", new n().dcdu);
            RegisterFormula("Sheet4_1000mm_calc!D43", new n().dcdv);
            RegisterFormula("Sheet4_1000mm_calc!I43", new n().dcdw);
            // From row 46 the calc sheet switches to columns F, Q, U and V per row. This matches
            // the F/Q/U/V groups of Sheet4 rows 44 to 51 later in this method.
            RegisterFormula("Sheet4_1000mm_calc!F46", new n().dcdx);
            RegisterFormula("Sheet4_1000mm_calc!Q46", new n().dcdy);
            RegisterFormula("Sheet4_1000mm_calc!U46", new n().dcdz);
            RegisterFormula("Sheet4_1000mm_calc!V46", new n().dcea);
            RegisterFormula("Sheet4_1000mm_calc!F47", new n().dceb);
            RegisterFormula("Sheet4_1000mm_calc!Q47", new n().dcec);
            RegisterFormula("Sheet4_1000mm_calc!U47", new n().dced);
            RegisterFormula("Sheet4_1000mm_calc!V47", new n().dcee);
            RegisterFormula("Sheet4_1000mm_calc!F48", new n().dcef);
            RegisterFormula("Sheet4_1000mm_calc!Q48", new n().dceg);
            RegisterFormula("Sheet4_1000mm_calc!U48", new n().dceh);
            RegisterFormula("Sheet4_1000mm_calc!V48", new n().dcei);
            RegisterFormula("Sheet4_1000mm_calc!F49", new n().dcej);
            RegisterFormula("Sheet4_1000mm_calc!Q49", new n().dcek);
            RegisterFormula("Sheet4_1000mm_calc!U49", new n().dcel);
            RegisterFormula("Sheet4_1000mm_calc!V49", new n().dcem);
            RegisterFormula("Sheet4_1000mm_calc!F50", new n().dcen);
            RegisterFormula("Sheet4_1000mm_calc!Q50", new n().dceo);
            RegisterFormula("Sheet4_1000mm_calc!U50", new n().dcep);
            RegisterFormula("Sheet4_1000mm_calc!V50", new n().dceq);
            RegisterFormula("Sheet4_1000mm_calc!F51", new n().dcer);
            RegisterFormula("Sheet4_1000mm_calc!Q51", new n().dces);
            RegisterFormula("Sheet4_1000mm_calc!U51", new n().dcet);
            RegisterFormula("Sheet4_1000mm_calc!V51", new n().dceu);
            RegisterFormula("Sheet4_1000mm_calc!F52", new n().dcev);
            RegisterFormula("Sheet4_1000mm_calc!Q52", new n().dcew);
            RegisterFormula("Sheet4_1000mm_calc!U52", new n().dcex);
            RegisterFormula("Sheet4_1000mm_calc!V52", new n().dcey);
            RegisterFormula("Sheet4_1000mm_calc!F53", new n().dcez);
            RegisterFormula("Sheet4_1000mm_calc!Q53", new n().dcfa);
            RegisterFormula("Sheet4_1000mm_calc!U53", new n().dcfb);
            RegisterFormula("Sheet4_1000mm_calc!V53", new n().dcfc);
            RegisterFormula("Sheet4_1000mm_calc!F54", new n().dcfd);
            RegisterFormula("Sheet4_1000mm_calc!Q54", new n().dcfe);
            RegisterFormula("Sheet4_1000mm_calc!V54", new n().dcff);
            RegisterFormula("Sheet4_1000mm_calc!F55", new n().dcfg);
            RegisterFormula("Sheet4_1000mm_calc!D56", new n().dcfh);
            RegisterFormula("Sheet4_1000mm_calc!I56", new n().dcfi);
            RegisterFormula("Sheet4_1000mm_calc!F58", new n().dcfj);
            RegisterFormula("Sheet4_1000mm_calc!F59", new n().dcfk);
            RegisterFormula("Sheet4_1000mm_calc!D61", new n().dcfl);
            RegisterFormula("Sheet4_1000mm_calc!I61", new n().dcfm);
            RegisterFormula("Sheet4_1000mm_calc!D62", new n().dcfn);
            RegisterFormula("Sheet4_1000mm_calc!I62", new n().dcfo);
            RegisterFormula("Sheet4_1000mm_calc!D63", new n().dcfp);
            RegisterFormula("Sheet4_1000mm_calc!I63", new n().dcfq);
            // Rows 69 and 70 of the calc sheet register the wide W to Z and S to Z groups. They
            // are laid out like Sheet4 rows 63 and 64 at the end of this method.
            RegisterFormula("Sheet4_1000mm_calc!W69", new n().dcfr);
            RegisterFormula("Sheet4_1000mm_calc!X69", new n().dcfs);
            RegisterFormula("Sheet4_1000mm_calc!Y69", new n().dcft);
            RegisterFormula("Sheet4_1000mm_calc!Z69", new n().dcfu);
            RegisterFormula("Sheet4_1000mm_calc!S70", new n().dcfv);
            RegisterFormula("Sheet4_1000mm_calc!T70", new n().dcga);
            RegisterFormula("Sheet4_1000mm_calc!U70", new n().dcgf);
            RegisterFormula("Sheet4_1000mm_calc!V70", new n().dcgk);
            RegisterFormula("Sheet4_1000mm_calc!W70", new n().dcgp);
            RegisterFormula("Sheet4_1000mm_calc!X70", new n().dcgq);
            RegisterFormula("Sheet4_1000mm_calc!Y70", new n().dcgr);
            RegisterFormula("Sheet4_1000mm_calc!Z70", new n().dcgs);
            RegisterFormula("Sheet4_1000mm_calc!I78", new n().dcgt);
            RegisterFormula("Sheet4_1000mm_calc!D79", new n().dcgu);
            RegisterFormula("Sheet4_1000mm_calc!I79", new n().dcgv);
            RegisterFormula("Sheet4_1000mm_calc!D80", new n().dcgw);
            RegisterFormula("Sheet4_1000mm_calc!I80", new n().dcgx);
            RegisterFormula("Sheet4_1000mm_calc!D81", new n().dcgy);
            RegisterFormula("Sheet4_1000mm_calc!I81", new n().dcgz);
            RegisterFormula("Sheet4_1000mm_calc!D82", new n().dcha);
            RegisterFormula("Sheet4_1000mm_calc!I82", new n().dchb);
            RegisterFormula("Sheet4_1000mm_calc!D83", new n().dchc);
            RegisterFormula("Sheet4_1000mm_calc!I83", new n().dchd);
            RegisterFormula("Sheet4_1000mm_calc!D84", new n().dche);
            RegisterFormula("Sheet4_1000mm_calc!I84", new n().dchf);
            RegisterFormula("Sheet4_1000mm_calc!D85", new n().dchg);
            RegisterFormula("Sheet4_1000mm_calc!I85", new n().dchh);
            RegisterFormula("Sheet4_1000mm_calc!D90", new n().dchk);
            RegisterFormula("Sheet4_1000mm_calc!I90", new n().dchl);
            RegisterFormula("Sheet4_1000mm_calc!D91", new n().dchm);
            RegisterFormula("Sheet4_1000mm_calc!I91", new n().dchn);
            RegisterFormula("Sheet4_1000mm_calc!D92", new n().dcho);
            RegisterFormula("Sheet4_1000mm_calc!I92", new n().dchp);
            RegisterFormula("Sheet4_1000mm_calc!D93", new n().dchq);
            RegisterFormula("Sheet4_1000mm_calc!I93", new n().dchr);
            RegisterFormula("Sheet4_1000mm_calc!D94", new n().dchs);
            RegisterFormula("Sheet4_1000mm_calc!I94", new n().dcht);
            RegisterFormula("Sheet4_1000mm_calc!D95", new n().dchu);
            RegisterFormula("Sheet4_1000mm_calc!I95", new n().dchv);
            RegisterFormula("Sheet4_1000mm_calc!D96", new n().dchw);
            RegisterFormula("Sheet4_1000mm_calc!I96", new n().dchx);
            RegisterFormula("Sheet4_1000mm_calc!D97", new n().dchy);
            RegisterFormula("Sheet4_1000mm_calc!I97", new n().dchz);
            RegisterFormula("Sheet4_1000mm_calc!D98", new n().dcia);
            RegisterFormula("Sheet4_1000mm_calc!I98", new n().dcib);
            RegisterFormula("Sheet4_1000mm_calc!D99", new n().dcic);
            RegisterFormula("Sheet4_1000mm_calc!I99", new n().dcid);
            RegisterFormula("Sheet4_1000mm_calc!D100", new n().dcie);
            RegisterFormula("Sheet4_1000mm_calc!I100", new n().dcif);
            RegisterFormula("Sheet4_1000mm_calc!D101", new n().dcig);
            RegisterFormula("Sheet4_1000mm_calc!I101", new n().dcih);
            RegisterFormula("Sheet4_1000mm_calc!D102", new n().dcii);
            RegisterFormula("Sheet4_1000mm_calc!I102", new n().dcij);
            RegisterFormula("Sheet4_1000mm_calc!D103", new n().dcik);
            RegisterFormula("Sheet4_1000mm_calc!I103", new n().dcil);
            RegisterFormula("Sheet4_1000mm_calc!D104", new n().dcim);
            RegisterFormula("Sheet4_1000mm_calc!I104", new n().dcin);
            RegisterFormula("Sheet4_1000mm_calc!D105", new n().dcio);
            RegisterFormula("Sheet4_1000mm_calc!I105", new n().dcip);
            RegisterFormula("Sheet4_1000mm_calc!D106", new n().dciq);
            RegisterFormula("Sheet4_1000mm_calc!I106", new n().dcir);
            RegisterFormula("Sheet4_1000mm_calc!D107", new n().dcis);
            RegisterFormula("Sheet4_1000mm_calc!I107", new n().dcit);
            RegisterFormula("Sheet4_1000mm_calc!D108", new n().dciu);
            RegisterFormula("Sheet4_1000mm_calc!I108", new n().dciv);
            RegisterFormula("Sheet4_1000mm_calc!D109", new n().dciw);
            RegisterFormula("Sheet4_1000mm_calc!D110", new n().dcix);
            RegisterFormula("Sheet4_1000mm_calc!I110", new n().dciy);
            RegisterFormula("Sheet4_1000mm_calc!D111", new n().dciz);
            RegisterFormula("Sheet4_1000mm_calc!I111", new n().dcja);
            RegisterFormula("Sheet4_1000mm_calc!D112", new n().dcjb);
            RegisterFormula("Sheet4_1000mm_calc!I112", new n().dcjc);
            RegisterFormula("Sheet4_1000mm_calc!D113", new n().dcjd);
            RegisterFormula("Sheet4_1000mm_calc!D114", new n().dcje);
            RegisterFormula("Sheet4_1000mm_calc!D115", new n().dcjf);
            RegisterFormula("Sheet4_1000mm_calc!F115", new n().dcjg);
            RegisterFormula("Sheet4_1000mm_calc!I115", new n().dcjh);
            RegisterFormula("Sheet4_1000mm_calc!K115", new n().dcji);
            RegisterFormula("Sheet4_1000mm_calc!D116", new n().dcjj);
            RegisterFormula("Sheet4_1000mm_calc!I116", new n().dcjk);
            RegisterFormula("Sheet4_1000mm_calc!D117", new n().dcjl);
            RegisterFormula("Sheet4_1000mm_calc!I117", new n().dcjm);
            RegisterFormula("Sheet4_1000mm_calc!D119", new n().dcjn);
            RegisterFormula("Sheet4_1000mm_calc!F119", new n().dcjo);
            RegisterFormula("Sheet4_1000mm_calc!D121", new n().dcjp);
            RegisterFormula("Sheet4_1000mm_calc!I121", new n().dcjq);
            RegisterFormula("Sheet4_1000mm_calc!D122", new n().dcjr);
            RegisterFormula("Sheet4_1000mm_calc!I122", new n().dcjs);
            RegisterFormula("Sheet4_1000mm_calc!D124", new n().dcjt);
            RegisterFormula("Sheet4_1000mm_calc!D125", new n().dcju);
            RegisterFormula("Sheet4_1000mm_calc!D126", new n().dcjv);
            RegisterFormula("Sheet4_1000mm_calc!D127", new n().dcjw);
            RegisterFormula("Sheet4_1000mm_calc!D129", new n().dcjx);
            RegisterFormula("Sheet4_1000mm_calc!D130", new n().dcka);
            RegisterFormula("Sheet4_1000mm_calc!B132", new n().dckd);
            RegisterFormula("Sheet4_1000mm_calc!D132", new n().dcke);
            RegisterFormula("Sheet4_1000mm_calc!D133", new n().dckf);
            RegisterFormula("Sheet4_1000mm_calc!E133", new n().dckg);
            RegisterFormula("Sheet4_1000mm_calc!C144", new n().dckh);
            RegisterFormula("Sheet4_1000mm_calc!H144", new n().dcki);
            RegisterFormula("Sheet4_1000mm_calc!C145", new n().dckj);
            RegisterFormula("Sheet4_1000mm_calc!H145", new n().dckk);
            RegisterFormula("Sheet4_1000mm_calc!C146", new n().dckl);
            RegisterFormula("Sheet4_1000mm_calc!C147", new n().dckm);
            // Sheet4 starts here with the same D/I/N/S column pattern as the top of the calc
            // sheet. Its rows 3 to 24 are bound to n methods, and the inline formulas from N24
            // onward read those rows by address.
            RegisterFormula("Sheet4!D3", new n().dckn);
            RegisterFormula("Sheet4!I3", new n().dcko);
            RegisterFormula("Sheet4!D4", new n().dckp);
            RegisterFormula("Sheet4!I4", new n().dckq);
            RegisterFormula("Sheet4!D5", new n().dckr);
            RegisterFormula("Sheet4!I5", new n().dcks);
            RegisterFormula("Sheet4!N5", new n().dckt);
            RegisterFormula("Sheet4!O5", new n().dcku);
            RegisterFormula("Sheet4!S5", new n().dckv);
            RegisterFormula("Sheet4!D6", new n().dckw);
            RegisterFormula("Sheet4!F6", new n().dckx);
            RegisterFormula("Sheet4!I6", new n().dcky);
            RegisterFormula("Sheet4!K6", new n().dckz);
            RegisterFormula("Sheet4!N6", new n().dcla);
            RegisterFormula("Sheet4!O6", new n().dclb);
            RegisterFormula("Sheet4!S6", new n().dclc);
            RegisterFormula("Sheet4!D7", new n().dcld);
            RegisterFormula("Sheet4!I7", new n().dcle);
            RegisterFormula("Sheet4!N7", new n().dclf);
            RegisterFormula("Sheet4!O7", new n().dclg);
            RegisterFormula("Sheet4!S7", new n().dclh);
            RegisterFormula("Sheet4!D8", new n().dcli);
            RegisterFormula("Sheet4!I8", new n().dclj);
            RegisterFormula("Sheet4!N8", new n().dclk);
            RegisterFormula("Sheet4!O8", new n().dcll);
            RegisterFormula("Sheet4!S8", new n().dclm);
            RegisterFormula("Sheet4!D9", new n().dcln);
            RegisterFormula("Sheet4!I9", new n().dclo);
            RegisterFormula("Sheet4!N9", new n().dclp);
            RegisterFormula("Sheet4!S9", new n().dclq);
            RegisterFormula("Sheet4!D10", new n().dclr);
            RegisterFormula("Sheet4!F10", new n().dcls);
            RegisterFormula("Sheet4!I10", new n().dclt);
            RegisterFormula("Sheet4!K10", new n().dclu);
            RegisterFormula("Sheet4!S10", new n().dclv);
            RegisterFormula("Sheet4!D11", new n().dclw);
            RegisterFormula("Sheet4!I11", new n().dclx);
            RegisterFormula("Sheet4!N11", new n().dcly);
            RegisterFormula("Sheet4!S11", new n().dclz);
            RegisterFormula("Sheet4!D12", new n().dcma);
            RegisterFormula("Sheet4!I12", new n().dcmb);
            RegisterFormula("Sheet4!N12", new n().dcmc);
            RegisterFormula("Sheet4!D13", new n().dcme);
            RegisterFormula("Sheet4!I13", new n().dcmf);
            RegisterFormula("Sheet4!N13", new n().dcmg);
            RegisterFormula("Sheet4!S13", new n().dcmh);
            RegisterFormula("Sheet4!D14", new n().dcmi);
            RegisterFormula("Sheet4!I14", new n().dcmj);
            RegisterFormula("Sheet4!N14", new n().dcmk);
            RegisterFormula("Sheet4!S14", new n().dcml);
            RegisterFormula("Sheet4!D15", new n().dcmm);
            RegisterFormula("Sheet4!I15", new n().dcmn);
            RegisterFormula("Sheet4!N15", new n().dcmo);
            RegisterFormula("Sheet4!D16", new n().dcmp);
            RegisterFormula("Sheet4!I16", new n().dcmq);
            RegisterFormula("Sheet4!N16", new n().dcmr);
            RegisterFormula("Sheet4!D17", new n().dcms);
            RegisterFormula("Sheet4!F17", new n().dcmt);
            RegisterFormula("Sheet4!I17", new n().dcmu);
            RegisterFormula("Sheet4!K17", new n().dcmv);
            RegisterFormula("Sheet4!D18", new n().dcmw);
            RegisterFormula("Sheet4!F18", new n().dcmx);
            RegisterFormula("Sheet4!I18", new n().dcmy);
            RegisterFormula("Sheet4!K18", new n().dcmz);
            RegisterFormula("Sheet4!N18", new n().dcna);
            RegisterFormula("Sheet4!D19", new n().dcnb);
            RegisterFormula("Sheet4!F19", new n().dcnc);
            RegisterFormula("Sheet4!I19", new n().dcnd);
            RegisterFormula("Sheet4!K19", new n().dcne);
            RegisterFormula("Sheet4!N19", new n().dcnf);
            RegisterFormula("Sheet4!Q19", new n().dcng);
            RegisterFormula("Sheet4!S19", new n().dcnh);
            RegisterFormula("Sheet4!D20", new n().dcni);
            RegisterFormula("Sheet4!F20", new n().dcnj);
            RegisterFormula("Sheet4!I20", new n().dcnk);
            RegisterFormula("Sheet4!K20", new n().dcnl);
            RegisterFormula("Sheet4!N20", new n().dcnm);
            RegisterFormula("Sheet4!D21", new n().dcnn);
            RegisterFormula("Sheet4!F21", new n().dcno);
            RegisterFormula("Sheet4!I21", new n().dcnp);
            RegisterFormula("Sheet4!K21", new n().dcnq);
            RegisterFormula("Sheet4!N21", new n().dcnr);
            RegisterFormula("Sheet4!S21", new n().dcns);
            RegisterFormula("Sheet4!D22", new n().dcnt);
            RegisterFormula("Sheet4!F22", new n().dcnu);
            RegisterFormula("Sheet4!I22", new n().dcnv);
            RegisterFormula("Sheet4!K22", new n().dcnw);
            RegisterFormula("Sheet4!N22", new n().dcnx);
            RegisterFormula("Sheet4!S22", new n().dcny);
            RegisterFormula("Sheet4!D23", new n().dcnz);
            RegisterFormula("Sheet4!F23", new n().dcoa);
            RegisterFormula("Sheet4!I23", new n().dcob);
            RegisterFormula("Sheet4!K23", new n().dcoc);
            RegisterFormula("Sheet4!N23", new n().dcod);
            RegisterFormula("Sheet4!D24", new n().dcoe);
            RegisterFormula("Sheet4!F24", new n().dcof);
            RegisterFormula("Sheet4!I24", new n().dcog);
            RegisterFormula("Sheet4!K24", new n().dcoh);
            // Plain IEEE division of N23 by N22 with no guard. For example, 6 and 3 give 2. If N22
            // is 0, the result is positive or negative Infinity, or NaN when N23 is also 0.
            RegisterFormula("Sheet4!N24", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!N23").ToDouble() / __m.GetValue("Sheet4!N22").ToDouble());
            });
            // Divides D6 by itself plus the term π·O6²/4/2·O5. With all inputs positive the result
            // therefore lies strictly between 0 and 1; for example, when that term equals D6 the
            // result is 0.5. F25, I25 and K25 repeat this with their own row-6 cell but share O5
            // and O6.
            RegisterFormula("Sheet4!D25", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!D6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!D6").ToDouble()));
            });
            RegisterFormula("Sheet4!F25", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!F6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!F6").ToDouble()));
            });
            RegisterFormula("Sheet4!I25", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!I6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!I6").ToDouble()));
            });
            RegisterFormula("Sheet4!K25", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!K6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!K6").ToDouble()));
            });
            // Scales N24 down by 1000, so an N24 of 2 gives 0.002.
            RegisterFormula("Sheet4!N25", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!N24").ToDouble() / 1000);
            });
            // Four times the row-25 ratio divided by the row-29 value. For example, D25 = 0.5 and
            // D29 = 0.001 give 2000. A zero D29 gives Infinity rather than an error.
            RegisterFormula("Sheet4!D26", (__m) => {
                return (CellValue)(4 * __m.GetValue("Sheet4!D25").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble());
            });
            RegisterFormula("Sheet4!F26", (__m) => {
                return (CellValue)(4 * __m.GetValue("Sheet4!F25").ToDouble() / __m.GetValue("Sheet4!F29").ToDouble());
            });
            RegisterFormula("Sheet4!I26", (__m) => {
                return (CellValue)(4 * __m.GetValue("Sheet4!I25").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble());
            });
            RegisterFormula("Sheet4!K26", (__m) => {
                return (CellValue)(4 * __m.GetValue("Sheet4!K25").ToDouble() / __m.GetValue("Sheet4!K29").ToDouble());
            });
            // Divides D5 by D23 times 3600, so D5 = 7200 and D23 = 2 give 1. F27 and K27 instead
            // take their numerators from Sheet5!D8 and Sheet5!I8 and their divisors from row 24.
            // F27 is the input to the U44, V44, U45 and V45 fits below.
            RegisterFormula("Sheet4!D27", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!D5").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600));
            });
            RegisterFormula("Sheet4!F27", (__m) => {
                return (CellValue)(__m.GetValue("Sheet5!D8").ToDouble() / (__m.GetValue("Sheet4!F24").ToDouble() * 3600));
            });
            RegisterFormula("Sheet4!I27", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!I5").ToDouble() / (__m.GetValue("Sheet4!I23").ToDouble() * 3600));
            });
            RegisterFormula("Sheet4!K27", (__m) => {
                return (CellValue)(__m.GetValue("Sheet5!I8").ToDouble() / (__m.GetValue("Sheet4!K24").ToDouble() * 3600));
            });
            // Substituting D30 shows that D17, D20 and D29 cancel. D28 equals D6 divided by
            // D24·D25 whenever the cells involved are non-zero. For example, D6 = 1, D24 = 2 and
            // D25 = 0.5 give 1. I28 and K28 cancel the same way with their own columns.
            RegisterFormula("Sheet4!D28", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!D30").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
            });
            RegisterFormula("Sheet4!F28", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!F30").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / (__m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
            });
            RegisterFormula("Sheet4!I28", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!I30").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble()));
            });
            RegisterFormula("Sheet4!K28", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!K30").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / (__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble()));
            });
            // Exact-match lookup, as the false argument asks, of the code in Sheet5!O7 in the
            // first column of Sheet2!A57:E190. It returns column 5 of that range, which is column
            // E. Sheet5!O7 is the same cell the W-column code-check flags compare against.
            RegisterFormula("Sheet4!N28", (__m) => {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E190"), 5, false);
            });
            // Scales the looked-up N28 down by 1000, so 250 gives 0.25.
            RegisterFormula("Sheet4!O28", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!N28").ToDouble() / 1000);
            });
            RegisterFormula("Sheet4!Q28", (__m) => {
                return __m.GetValue("Sheet5!C11");
            });
            // Looks up Q28 in the two-row table Q25:R26 and returns column 2, which is R. The key
            // must match Q25 or Q26 exactly. R28 decides which branch D40 and I40 take.
            RegisterFormula("Sheet4!R28", (__m) => {
                return __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "R26"), 2, false);
            });
            // Same key and rows as R28, but over Q25:S26 and returning column 3, which is S.
            RegisterFormula("Sheet4!S28", (__m) => {
                return __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "S26"), 3, false);
            });
            // N7 times a quartic in S7, divided by 1000. S7 = 0 gives N7·1.0542/1000, and S7 = 1
            // gives N7·0.605/1000 because 1.0542 − 0.467 − 0.118 + 0.1794 − 0.0436 = 0.605. D29,
            // F29, I29 and K29 all read only N7 and S7, so the four cells hold the same value.
            RegisterFormula("Sheet4!D29", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            });
            RegisterFormula("Sheet4!F29", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            });
            RegisterFormula("Sheet4!I29", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            });
            RegisterFormula("Sheet4!K29", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            });
            // The product D17·D6·D29 over D20·D24·D25. A zero in any of those three divisor cells
            // makes the result Infinity or NaN. F30, I30 and K30 follow the same shape in their
            // own columns.
            RegisterFormula("Sheet4!D30", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D24").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
            });
            RegisterFormula("Sheet4!F30", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!F6").ToDouble() * __m.GetValue("Sheet4!F29").ToDouble() / (__m.GetValue("Sheet4!F20").ToDouble() * __m.GetValue("Sheet4!F24").ToDouble() * __m.GetValue("Sheet4!F25").ToDouble()));
            });
            RegisterFormula("Sheet4!I30", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I24").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
            });
            RegisterFormula("Sheet4!K30", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K24").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
            });
            // 0.332 times the square root of D30 times the cube root of D21, taken through
            // Math.Pow. For example, D30 = 100 and D21 = 8 give 0.332·10·2 = 6.64. A negative D30,
            // or a negative D21 under the fractional exponent, yields NaN rather than an
            // exception.
            RegisterFormula("Sheet4!D31", (__m) => {
                return (CellValue)(0.332 * Math.Pow(__m.GetValue("Sheet4!D30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.33333333333333331));
            });
            RegisterFormula("Sheet4!F31", (__m) => {
                return (CellValue)(0.332 * Math.Pow(__m.GetValue("Sheet4!F30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.33333333333333331));
            });
            RegisterFormula("Sheet4!I31", (__m) => {
                return (CellValue)(0.332 * Math.Pow(__m.GetValue("Sheet4!I30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.33333333333333331));
            });
            RegisterFormula("Sheet4!K31", (__m) => {
                return (CellValue)(0.332 * Math.Pow(__m.GetValue("Sheet4!K30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.33333333333333331));
            });
            // Ratio of D3 to I3 that drives the polynomials in N33, N34, N39 and N40. An I3 of 0
            // gives Infinity, or NaN when D3 is also 0.
            RegisterFormula("Sheet4!N31", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!D3").ToDouble() / __m.GetValue("Sheet4!I3").ToDouble());
            });
            // D31 scaled by D18 over D29. D32 and I32 later combine as D32·I32/(D32+I32) inside
            // F46.
            RegisterFormula("Sheet4!D32", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!D31").ToDouble() * __m.GetValue("Sheet4!D18").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble());
            });
            RegisterFormula("Sheet4!I32", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!I31").ToDouble() * __m.GetValue("Sheet4!I18").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble());
            });
            // Same as D30 except the divisor uses row 23 in place of row 24. Where both are
            // defined, D33/D30 equals D24/D23.
            RegisterFormula("Sheet4!D33", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D23").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
            });
            RegisterFormula("Sheet4!I33", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I23").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
            });
            RegisterFormula("Sheet4!K33", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K23").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
            });
            // _CellEq compares N31 with the number 1. When they are equal the cell returns 0;
            // otherwise it evaluates the quartic. At N31 = 1 the quartic itself would give −0.114,
            // and at N31 = 2 it gives −252.896 + 758.824 − 787 + 261.52 − 13.171 = −32.723.
            RegisterFormula("Sheet4!N33", (__m) => {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(-15.806 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) + 94.853 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) - 196.75 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) + 130.76 * __m.GetValue("Sheet4!N31").ToDouble() - 13.171);
                }

                return CellValue.FromNumber(0);
            });
            // Exact-match lookup of Sheet5!O9 in Sheet3!B37:AC137, returning column 24, which is
            // column Y counting B as 1, then halved. I34 computes exactly the same value.
            RegisterFormula("Sheet4!D34", (__m) => {
                return (CellValue)(__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AC137"), 24, false).ToDouble() / 2);
            });
            RegisterFormula("Sheet4!I34", (__m) => {
                return (CellValue)(__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AC137"), 24, false).ToDouble() / 2);
            });
            // Same guard as N33 with a second quartic. At N31 = 1 that quartic gives −20.848 +
            // 121.84 − 245.5 + 158.88 − 14.271 = 0.101, but the guard returns 0 there.
            RegisterFormula("Sheet4!N34", (__m) => {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(-20.848 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) + 121.84 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) - 245.5 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) + 158.88 * __m.GetValue("Sheet4!N31").ToDouble() - 14.271);
                }

                return CellValue.FromNumber(0);
            });
            // Same key and table as D34, but returns column 22, which is column W. The result is
            // passed through as a CellValue without halving. I35 is identical.
            RegisterFormula("Sheet4!D35", (__m) => {
                return __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AC137"), 22, false);
            });
            RegisterFormula("Sheet4!I35", (__m) => {
                return __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AC137"), 22, false);
            });
            // Sheet5!O7 is turned into text, and every "RTC" in it is replaced by "RT" with
            // String.Replace, which is case-sensitive. The result is then looked up in
            // Sheet2!V34:AG86, returning column 4, which is column Y. S36, S37 and S39 use the
            // same key with columns 5, 6 and 8, which are Z, AA and AC.
            RegisterFormula("Sheet4!S35", (__m) => {
                return __m.VLookup((CellValue)((__m._ToStr(__m.GetValue("Sheet5!O7"))).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "V34", "AG86"), 4, false);
            });
            // Divides S35 by 25.4 and rounds to a whole number with halves going away from zero.
            // For example, 63.5 gives 2.5 and then 3, where Math.Round's default to-even mode
            // would give 2. U36, U37 and U38 round their S cells the same way.
            RegisterFormula("Sheet4!U35", (__m) => {
                return (CellValue)(Math.Round(__m.GetValue("Sheet4!S35").ToDouble() / 25.399999999999999, 0, MidpointRounding.AwayFromZero));
            });
            // Same key and table as D34, but halves column 26, which is column AA of B37:AC137.
            // I36 is identical.
            RegisterFormula("Sheet4!D36", (__m) => {
                return (CellValue)(__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AC137"), 26, false).ToDouble() / 2);
            });
            RegisterFormula("Sheet4!I36", (__m) => {
                return (CellValue)(__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AC137"), 26, false).ToDouble() / 2);
            });
            RegisterFormula("Sheet4!S36", (__m) => {
                return __m.VLookup((CellValue)((__m._ToStr(__m.GetValue("Sheet5!O7"))).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "V34", "AG86"), 5, false);
            });
            RegisterFormula("Sheet4!U36", (__m) => {
                return (CellValue)(Math.Round(__m.GetValue("Sheet4!S36").ToDouble() / 25.399999999999999, 0, MidpointRounding.AwayFromZero));
            });
            // D7 times D19. D37 and I37 are the pair that F44 and F45 sort into smaller and
            // larger.
            RegisterFormula("Sheet4!D37", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!D7").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble());
            });
            RegisterFormula("Sheet4!I37", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!I7").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble());
            });
            RegisterFormula("Sheet4!S37", (__m) => {
                return __m.VLookup((CellValue)((__m._ToStr(__m.GetValue("Sheet5!O7"))).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "V34", "AG86"), 6, false);
            });
            RegisterFormula("Sheet4!U37", (__m) => {
                return (CellValue)(Math.Round(__m.GetValue("Sheet4!S37").ToDouble() / 25.399999999999999, 0, MidpointRounding.AwayFromZero));
            });
            // Each term x/√(x/y) equals √(x·y). For positive inputs this is √(D17·D18·D19) over
            // itself plus √(F170·G170·H170), a share between 0 and 1 that is 0.5 when the two
            // products are equal. A D18 of 0 makes the first term 0/0, so the result is NaN. I38
            // uses the same Sheet3 row 170 with its own column.
            RegisterFormula("Sheet4!D38", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) / (__m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) + __m.GetValue("Sheet3!H170").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H170").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!G170").ToDouble()))));
            });
            RegisterFormula("Sheet4!I38", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) / (__m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) + __m.GetValue("Sheet3!H170").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H170").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!G170").ToDouble()))));
            });
            // Copies Sheet4!N6 unchanged so that U38 can round it like the looked-up S35 to S37.
            RegisterFormula("Sheet4!S38", (__m) => {
                return __m.GetValue("Sheet4!N6");
            });
            RegisterFormula("Sheet4!U38", (__m) => {
                return (CellValue)(Math.Round(__m.GetValue("Sheet4!S38").ToDouble() / 25.399999999999999, 0, MidpointRounding.AwayFromZero));
            });
            // The N33 quartic without the N31 = 1 guard, so at N31 = 1 this cell gives −0.114
            // where N33 gives 0. N40 likewise gives 0.101 where N34 gives 0.
            RegisterFormula("Sheet4!N39", (__m) => {
                return (CellValue)(-15.806 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) + 94.853 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) - 196.75 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) + 130.76 * __m.GetValue("Sheet4!N31").ToDouble() - 13.171);
            });
            RegisterFormula("Sheet4!S39", (__m) => {
                return __m.VLookup((CellValue)((__m._ToStr(__m.GetValue("Sheet5!O7"))).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "V34", "AG86"), 8, false);
            });
            // If R28 is not equal to 1, this returns Sheet5!D11 as it is. Only when R28 equals 1
            // does it call _WetBulbE with D9, N13, the constant 3, D11/100 (so 50 becomes 0.5) and
            // the constant 1. I40 does the same with I9, I11 and Sheet5!I11, and both share N13.
            RegisterFormula("Sheet4!D40", (__m) => {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0) {
                    return __m.GetValue("Sheet5!D11");
                }

                return (CellValue)CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1);
            });
            RegisterFormula("Sheet4!I40", (__m) => {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0) {
                    return __m.GetValue("Sheet5!I11");
                }

                return (CellValue)CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1);
            });
            RegisterFormula("Sheet4!N40", (__m) => {
                return (CellValue)(-20.848 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) + 121.84 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) - 245.5 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) + 158.88 * __m.GetValue("Sheet4!N31").ToDouble() - 14.271);
            });
            // Copies Sheet2!AB69 as it stands, without numeric conversion.
            RegisterFormula("Sheet4!S40", (__m) => {
                return __m.GetValue("Sheet2!AB69");
            });
            // Unlike D40 there is no R28 branch. The value always comes from _DewPointE with the
            // same arguments as D40's second branch. I41 passes I9 and I11 in their place.
            RegisterFormula("Sheet4!D41", (__m) => {
                return (CellValue)(CompiledModelBase._DewPointE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1));
            });
            RegisterFormula("Sheet4!I41", (__m) => {
                return (CellValue)(CompiledModelBase._DewPointE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1));
            });
            // Returns D37 when D37 is not greater than I37, and I37 otherwise, so the cell holds
            // the smaller of the two. For example, D37 = 3 and I37 = 5 give 3. On a tie both
            // branches yield the same number.
            RegisterFormula("Sheet4!F44", (__m) => {
                if (((__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble()) ? 1.0 : 0.0) == 0.0) {
                    return __m.GetValue("Sheet4!D37");
                }

                return __m.GetValue("Sheet4!I37");
            });
            // Joins the text forms of R44 and S44 with a hyphen, so "A" and "B" give "A-B". Q45
            // and Q46 build their labels the same way from their own rows.
            RegisterFormula("Sheet4!Q44", (__m) => {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R44")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S44")));
            });
            // Power fit of F27. F27 = 1 gives 21.782, and F27 = 2 gives about 21.782·0.3768 ≈
            // 8.21. An F27 of 0 makes Math.Pow with a negative exponent return +Infinity.
            RegisterFormula("Sheet4!U44", (__m) => {
                return (CellValue)(21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.4079999999999999));
            });
            // Weak power fit of F27 that stays near 1.1273 around F27 = 1. It falls below that
            // value as F27 grows and rises above it as F27 shrinks toward 0.
            RegisterFormula("Sheet4!V44", (__m) => {
                return (CellValue)(1.1273 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.048999999999999998));
            });
            // Mirror of F44 with the branches swapped, so this cell holds the larger of D37 and
            // I37. For example, 3 and 5 give 5.
            RegisterFormula("Sheet4!F45", (__m) => {
                if (((__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble()) ? 1.0 : 0.0) == 0.0) {
                    return __m.GetValue("Sheet4!I37");
                }

                return __m.GetValue("Sheet4!D37");
            });
            RegisterFormula("Sheet4!Q45", (__m) => {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R45")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S45")));
            });
            // Second power fit of F27, steeper than U44. F27 = 1 gives 27.242, and F27 = 0 gives
            // +Infinity.
            RegisterFormula("Sheet4!U45", (__m) => {
                return (CellValue)(27.242 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.9310000000000001));
            });
            // Logarithmic fit of F27: F27 = 1 gives 1.1371. Math.Log(0) is −Infinity, which makes
            // the cell +Infinity, and a negative F27 gives NaN.
            RegisterFormula("Sheet4!V45", (__m) => {
                return (CellValue)(-0.047 * Math.Log(__m.GetValue("Sheet4!F27").ToDouble()) + 1.1370999999999999);
            });
            // D34 over the smaller of D37 and I37, held in F44, times the product-over-sum of D32
            // and I32. For example, D32 = I32 = 4 give 2, and with D34 = 6 and F44 = 3 the cell is
            // 2·2 = 4. If D32 + I32 is 0 the result is not finite.
            RegisterFormula("Sheet4!F46", (__m) => {
                return (CellValue)(__m.GetValue("Sheet4!D34").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble() * (__m.GetValue("Sheet4!D32").ToDouble() * __m.GetValue("Sheet4!I32").ToDouble() / (__m.GetValue("Sheet4!D32").ToDouble() + __m.GetValue("Sheet4!I32").ToDouble())));
            });
            RegisterFormula("Sheet4!Q46", (__m) => {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R46")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S46")));
            });
            // From U46 to the end of the method every Sheet4 cell is again bound to an n method.
            // This includes rows 47 to 57 and the wide rows 63 and 64.
            RegisterFormula("Sheet4!U46", new n().dcrj);
            RegisterFormula("Sheet4!V46", new n().dcrk);
            RegisterFormula("Sheet4!F47", new n().dcrl);
            RegisterFormula("Sheet4!Q47", new n().dcrm);
            RegisterFormula("Sheet4!U47", new n().dcrn);
            RegisterFormula("Sheet4!V47", new n().dcro);
            RegisterFormula("Sheet4!F48", new n().dcrp);
            RegisterFormula("Sheet4!Q48", new n().dcrq);
            RegisterFormula("Sheet4!U48", new n().dcrr);
            RegisterFormula("Sheet4!V48", new n().dcrs);
            RegisterFormula("Sheet4!F49", new n().dcrt);
            RegisterFormula("Sheet4!Q49", new n().dcru);
            RegisterFormula("Sheet4!U49", new n().dcrv);
            RegisterFormula("Sheet4!V49", new n().dcrw);
            RegisterFormula("Sheet4!F50", new n().dcrx);
            RegisterFormula("Sheet4!Q50", new n().dcry);
            RegisterFormula("Sheet4!U50", new n().dcrz);
            RegisterFormula("Sheet4!V50", new n().dcsa);
            RegisterFormula("Sheet4!F51", new n().dcsb);
            RegisterFormula("Sheet4!Q51", new n().dcsc);
            RegisterFormula("Sheet4!U51", new n().dcsd);
            RegisterFormula("Sheet4!V51", new n().dcse);
            RegisterFormula("Sheet4!F52", new n().dcsf);
            RegisterFormula("Sheet4!Q52", new n().dcsg);
            RegisterFormula("Sheet4!V52", new n().dcsh);
            RegisterFormula("Sheet4!F53", new n().dcsi);
            RegisterFormula("Sheet4!D54", new n().dcsj);
            RegisterFormula("Sheet4!I54", new n().dcsk);
            RegisterFormula("Sheet4!F56", new n().dcsl);
            RegisterFormula("Sheet4!F57", new n().dcsm);
            // Sheet4 rows 63 and 64 register the W to Z and S to W groups. This matches the wide
            // rows 69 and 70 that the calc sheet registers earlier in this method.
            RegisterFormula("Sheet4!W63", new n().dcsn);
            RegisterFormula("Sheet4!X63", new n().dcso);
            RegisterFormula("Sheet4!Y63", new n().dcsp);
            RegisterFormula("Sheet4!Z63", new n().dcsq);
            RegisterFormula("Sheet4!S64", new n().dcsr);
            RegisterFormula("Sheet4!T64", new n().dcss);
            RegisterFormula("Sheet4!U64", new n().dcst);
            RegisterFormula("Sheet4!V64", new n().dcsu);
            RegisterFormula("Sheet4!W64", new n().dcsv);
        }
    }
}
