// The engine's globals that Module1's static initializers allocate, one line per type.
internal partial class Module1
{
	/// <summary>
	/// Each line declares one group of static pointers of a single native type. All of them start
	/// null and hold an object only after some allocator stores into them, so code that reads a
	/// field before its allocator has run sees null. In Module1.PartsList.cs the Accessory group
	/// gets cml, cnx and cqg, from AllocateAccessory6, 23 and 33.
	/// </summary>
	internal static unsafe ACCESSORY* Accessory, accessory, ago, aia, ajm, aky, amk, anx, apj, aqv, ash, att, avf, awr, ayo, baa, bbm, bcy, bek, bfw, bhi, biu, cgp, cib, cjn, ckz, cml, cnx, cqg, csb;
	internal static unsafe ASSEMBLYLIST* AssemblyList, ahb, ain, ajz, all, amx, aok, apw, ari, assemblyList, asu, aug, avs, axe, azb, ban, bbz, bdl, bex, bgj, bhv, bjh, bkt, chc, cio, cka, clm, cmy, cok, cqw, cso;
	/// <summary>
	/// AllocateDirectionTable7, 23 and 33 fill cmr, cod and cqn.
	/// </summary>
	internal static unsafe DIRECTIONTABLE* DirectionTable, agu, aig, ajs, ale, amq, aod, app, arb, asn, atz, avl, awx, ayu, bag, bbs, bde, beq, bgc, bho, bja, bkm, cgv, cih, cjt, clf, cmr, cod, cqn, csh, directionTable;
	/// <summary>
	/// Four DOOR_CLASS allocators fill ckr, cmd, cnp and cpw, each with its own block.
	/// </summary>
	internal static unsafe DOOR_CLASS* DoorClass, agg, ahs, aje, akq, amc, anp, apb, aqn, arz, atl, aux, awj, ayg, azs, bbe, bcq, bec, bfo, bha, bim, cgh, cht, cjf, ckr, cmd, cnp, cpw, crt, doorClass;
	internal static unsafe DSTABLE* DoorSideTable, ahh, ait, akf, alr, ane, aoq, aqc, aro, ata, aum, avy, axk, azh, bat, bcf, bdr, bfd, bgp, bib, bjn, bkz, chi, ciu, ckg, cls, cne, coq, crh, csu, dsTable;
	internal static unsafe DimensionLine* DimensionLines, agl, ahx, ajj, akv, amh, anu, apg, aqs, ase, atq, avc, awo, ayl, azx, bbj, bcv, beh, bft, bhf, bir, cgm, chy, cjk, ckw, cmi, cnu, cqd, cry, dimensionLine;
	/// <summary>
	/// cku, cmg, cns and cqa each receive a separate Dx_Gl_Convert block.
	/// </summary>
	internal static unsafe Dx_Gl_Convert* GlConverter, agj, ahv, ajh, akt, amf, ans, ape, aqq, asc, ato, ava, awm, ayj, azv, bbh, bct, bef, bfr, bhd, bip, cgk, chw, cji, cku, cmg, cns, cqa, crw, dxGlConvert;
	internal static unsafe FP_TABLE* FpTable, age, ahq, ajc, ako, ama, ann, aoz, aql, arx, atj, auv, awh, aye, azq, bbc, bco, bea, bfm, bgy, bik, bjw, cgf, chr, cjd, ckp, cmb, cnn, cpu, crr, cth, fpTable;
	/// <summary>
	/// cma, cnm and cps each point at their own GLsetting block once allocated; glSetting is the
	/// field read through currentGlSetting.
	/// </summary>
	internal static unsafe GLsetting* GlSetting, agd, ahp, ajb, akn, alz, anm, aoy, aqk, arw, ati, auu, awg, ayd, azp, bbb, bcn, bdz, bfl, bgx, bij, cge, chq, cjc, cko, cma, cnm, cps, crq, glSetting;
	// The slide-copy code of Module1.SlidesAndCamera.cs reads its file's GLsetting under this name; CreateGlSetting assigns it as glSetting.
	internal static unsafe GLsetting* currentGlSetting => glSetting;
	/// <summary>
	/// cmo, coa and cqj each get a JOININGTABLE block that has been through InitJoiningTable.
	/// </summary>
	internal static unsafe JOININGTABLE* JoiningTable, agr, aid, ajp, alb, amn, aoa, apm, aqy, ask, atw, avi, awu, ayr, bad, bbp, bdb, ben, bfz, bhl, bix, bkj, cgs, cie, cjq, clc, cmo, coa, cqj, cse, joiningTable;
	/// <summary>
	/// cmv, coh and cqs are the MAIN fields that AllocateMainState, AllocateMainState2 and
	/// AllocateMainState3 fill.
	/// </summary>
	internal static unsafe MAIN* agy, aik, ajw, ali, amu, aoh, apt, arf, asr, aud, avp, axb, ayy, bak, bbw, bdi, beu, bgg, bhs, bje, bkq, cgz, cil, cjx, clj, cmv, coh, cqs, csl, cud, mainData;
	internal static unsafe MOUSE* MouseState, aga, ahm, aiy, akk, alw, anj, aov, aqh, art, atf, aur, awd, aya, azm, bay, bck, bdw, bfi, bgu, big, bjs, cgb, chn, ciz, ckl, clx, cnj, cpo, crn, mouseState;
	/// <summary>
	/// cly and cpp get their OVERALL values through InitOverallBounds, while cnk gets the same
	/// values set inline.
	/// </summary>
	internal static unsafe OVERALL* Overall, agb, ahn, aiz, akl, alx, ank, aow, aqi, aru, atg, aus, awe, ayb, azn, baz, bcl, bdx, bfj, bgv, bih, cgc, cho, cja, ckm, cly, cnk, cpp, cro, overall;
	internal static unsafe OpenGL_run* GlRun, agp, aib, ajn, akz, aml, any, apk, aqw, asi, atu, avg, aws, ayp, bab, bbn, bcz, bel, bfx, bhj, biv, cgq, cic, cjo, cla, cmm, cny, cqh, csc, openGlRun;
	/// <summary>
	/// This group declares about twice as many names as the others. Eight of them, ckj, ckn, clv,
	/// clz, cnh, cnl, cpl and cpq, receive PARTSLIST blocks.
	/// </summary>
	internal static unsafe PARTSLIST* PartsList, SecondPartsList, afy, agc, ahk, aho, aiw, aja, aki, akm, alu, aly, anh, anl, aot, aox, aqf, aqj, arr, arv, atd, ath, aup, aut, awb, awf, axy, ayc, azk, azo, baw, bba, bci, bcm, bdu, bdy, bfg, bfk, bgs, bgw, bie, bii, cfz, cgd, chl, chp, cix, cjb, ckj, ckn, clv, clz, cnh, cnl, cpl, cpq, crl, crp, partsList, secondPartsList;
	internal static unsafe PUTTABLE* PutTable, agn, ahz, ajl, akx, amj, anw, api, aqu, asg, ats, ave, awq, ayn, azz, bbl, bcx, bej, bfv, bhh, bit, cgo, cia, cjm, cky, cmk, cnw, cqf, csa, putTable;
	internal static unsafe SIDENTABLE* SidenTable, agz, ail, ajx, alj, amv, aoi, apu, arg, ass, aue, avq, axc, ayz, bal, bbx, bdj, bev, bgh, bht, bjf, bkr, cha, cim, cjy, clk, cmw, coi, cqu, csm, sidenTable;
	/// <summary>
	/// clw, cni and cpn are the YukiBlock fields filled by the allocators.
	/// </summary>
	internal static unsafe YukiBlock* Yuki, afz, ahl, aix, akj, alv, ani, aou, aqg, ars, ate, auq, awc, axz, azl, bax, bcj, bdv, bfh, bgt, bif, bjr, cga, chm, ciy, ckk, clw, cni, cpn, crm, cta, yukiBlock;
}
