using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CargoCRM
{
    public partial class UCPF1TelSale : CargoBase.UCBase
    {
		/// <summary>
		/// Grid and combo column keys must match the bound data's field names.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 0);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Contacter", 1);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorpName", 3);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Possibility", 4);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NickName", 5);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel", 6);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 7);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QQ", 9);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MSN", 10);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAttribute1Desc", 11);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAttribute2Desc", 12);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAttribute3Desc", 13);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAttribute4Desc", 14);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAttribute5Desc", 15);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAttribute6Desc", 16);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Analysis", 17);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NextPlanTime", 18);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysOPID", 19);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 20);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 21);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreaterID", 22);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 23);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactCycle", 24);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNum", 25);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastSendTime", 26);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCallTime", 27);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCallLength", 28);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCPF1TelSale));
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text");
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Text");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Text");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", 1);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", 1);
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", 1);
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", 1);
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", 1);
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", 1);
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UTEQuery = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UGCustomerList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ULCallLength = new Infragistics.Win.Misc.UltraLabel();
            this.UBCall = new Infragistics.Win.Misc.UltraButton();
            this.UBQQ = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBMSN = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.LBNextPlanTime = new Infragistics.Win.Misc.UltraLabel();
            this.UTECCustomerAnalysis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ULSetNextPlanTime = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEQQ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECCustomerEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECCustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UDCustomerType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.DSCustomerType = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCPossibilityID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.DSPossibility = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContactNickName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UTECustomerID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULNew = new Infragistics.Win.Misc.UltraLabel();
            this.ULMode = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ULConfig1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig2 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig3 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig4 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBLeft1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft2 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft3 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft5 = new Infragistics.Win.Misc.UltraButton();
            this.UTESAttribute1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConfig6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBLeft6 = new Infragistics.Win.Misc.UltraButton();
            this.UTESAttribute6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCAttribute6ID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCAttribute5ID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCAttribute4ID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCAttribute3ID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCAttribute2ID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCAttribute1ID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBAdvance = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTENextTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraPictureBox4 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox5 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ULBusiness = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTEName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomerList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDCustomerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSCustomerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCPossibilityID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSPossibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactNickName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute6ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute5ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute4ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute3ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute2ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute1ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextTime)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            appearance1.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(320, 77);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "姓名：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEName
            // 
            this.UTEName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEName.Location = new System.Drawing.Point(357, 73);
            this.UTEName.Name = "UTEName";
            this.UTEName.Size = new System.Drawing.Size(138, 25);
            this.UTEName.TabIndex = 4;
            this.UTEName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBQuery
            // 
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.Image = global::CargoCRM.Properties.Resources.Search;
            appearance2.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            appearance2.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.FormattedCellArea;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBQuery.Appearance = appearance2;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            this.UBQuery.HotTrackAppearance = appearance3;
            this.UBQuery.ImageSize = new System.Drawing.Size(18, 18);
            this.UBQuery.Location = new System.Drawing.Point(178, 73);
            this.UBQuery.Name = "UBQuery";
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.UBQuery.PressedAppearance = appearance4;
            this.UBQuery.Size = new System.Drawing.Size(48, 27);
            this.UBQuery.TabIndex = 1;
            this.UBQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UTEQuery
            // 
            this.UTEQuery.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEQuery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEQuery.Location = new System.Drawing.Point(41, 74);
            this.UTEQuery.Name = "UTEQuery";
            this.UTEQuery.NullText = "姓名/公司/联系方式等";
            appearance5.FontData.ItalicAsString = "True";
            appearance5.FontData.Name = "微软雅黑";
            appearance5.FontData.SizeInPoints = 9F;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.UTEQuery.NullTextAppearance = appearance5;
            this.UTEQuery.Size = new System.Drawing.Size(136, 25);
            this.UTEQuery.TabIndex = 0;
            this.UTEQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(6, 77);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel2.TabIndex = 44;
            this.ultraLabel2.Text = "查询：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(348, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(105, 24);
            this.ultraLabel4.TabIndex = 8;
            this.ultraLabel4.Text = "电话营销平台";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGCustomerList
            // 
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGCustomerList.DisplayLayout.Appearance = appearance6;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance7;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance8;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance9;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance10;
            ultraGridColumn2.Header.Caption = "姓名";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 50;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance11;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance12;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance13;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance14;
            ultraGridColumn4.Header.Caption = "公司";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 100;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance15;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance16;
            ultraGridColumn5.Header.Caption = "前景评估";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance17;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance18;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance19;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance20;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance21;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance22;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance23;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance24;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance25;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance26;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance27;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance28;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance29;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance30;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance31;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance32;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance33;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance34;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance35;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance36;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn16.CellAppearance = appearance37;
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance38;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn17.CellAppearance = appearance39;
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance40;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance41;
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance42;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance43;
            ultraGridColumn19.DataType = typeof(System.DateTime);
            ultraGridColumn19.Format = "yyyy-MM-dd";
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance44;
            ultraGridColumn19.Header.Caption = "下次联系";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.MaskInput = "";
            ultraGridColumn19.Width = 90;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance45;
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance46;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance47;
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance48;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn22.CellAppearance = appearance49;
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance50;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn23.CellAppearance = appearance51;
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance52;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn24.CellAppearance = appearance53;
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance54;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn25.CellAppearance = appearance55;
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance56;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn26.CellAppearance = appearance57;
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance58;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance59;
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance60;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Hidden = true;
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn28.CellAppearance = appearance61;
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance62;
            ultraGridColumn28.Header.Caption = "最后通话时间";
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn29.CellAppearance = appearance63;
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance64;
            ultraGridColumn29.Header.Caption = "累计通话时长";
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.UGCustomerList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGCustomerList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance65.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance65.BorderColor = System.Drawing.SystemColors.Window;
            this.UGCustomerList.DisplayLayout.GroupByBox.Appearance = appearance65;
            appearance66.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGCustomerList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance66;
            this.UGCustomerList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerList.DisplayLayout.GroupByBox.Hidden = true;
            appearance67.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance67.BackColor2 = System.Drawing.SystemColors.Control;
            appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance67.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGCustomerList.DisplayLayout.GroupByBox.PromptAppearance = appearance67;
            this.UGCustomerList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGCustomerList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGCustomerList.DisplayLayout.Override.ActiveCellAppearance = appearance68;
            appearance69.BackColor = System.Drawing.SystemColors.Highlight;
            appearance69.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGCustomerList.DisplayLayout.Override.ActiveRowAppearance = appearance69;
            this.UGCustomerList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGCustomerList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            this.UGCustomerList.DisplayLayout.Override.CardAreaAppearance = appearance70;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGCustomerList.DisplayLayout.Override.CellAppearance = appearance71;
            this.UGCustomerList.DisplayLayout.Override.CellPadding = 0;
            appearance72.BackColor = System.Drawing.SystemColors.Control;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            this.UGCustomerList.DisplayLayout.Override.GroupByRowAppearance = appearance72;
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance73.BackHatchStyle = Infragistics.Win.BackHatchStyle.DarkHorizontal;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance73.FontData.Name = "微软雅黑";
            appearance73.TextHAlignAsString = "Left";
            this.UGCustomerList.DisplayLayout.Override.HeaderAppearance = appearance73;
            this.UGCustomerList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGCustomerList.DisplayLayout.Override.RowAlternateAppearance = appearance74;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.BorderColor = System.Drawing.Color.Silver;
            this.UGCustomerList.DisplayLayout.Override.RowAppearance = appearance75;
            appearance76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGCustomerList.DisplayLayout.Override.RowSelectorAppearance = appearance76;
            this.UGCustomerList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGCustomerList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance77.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGCustomerList.DisplayLayout.Override.TemplateAddRowAppearance = appearance77;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.WindowsXP;
            this.UGCustomerList.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGCustomerList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGCustomerList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGCustomerList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGCustomerList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGCustomerList.Location = new System.Drawing.Point(13, 104);
            this.UGCustomerList.Name = "UGCustomerList";
            this.UGCustomerList.Size = new System.Drawing.Size(285, 382);
            this.UGCustomerList.TabIndex = 3;
            this.UGCustomerList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGCustomerList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCustomerList_InitializeLayout);
            this.UGCustomerList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGCustomerList_InitializeRow);
            this.UGCustomerList.AfterRowActivate += new System.EventHandler(this.UGCustomerList_AfterRowActivate);
            // 
            // ULCallLength
            // 
            appearance78.FontData.Name = "微软雅黑";
            appearance78.FontData.UnderlineAsString = "True";
            appearance78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULCallLength.Appearance = appearance78;
            this.ULCallLength.AutoSize = true;
            this.ULCallLength.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCallLength.Location = new System.Drawing.Point(688, 131);
            this.ULCallLength.Name = "ULCallLength";
            this.ULCallLength.Size = new System.Drawing.Size(86, 18);
            this.ULCallLength.TabIndex = 11;
            this.ULCallLength.Text = "累计通话：0分";
            this.ULCallLength.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULCallLength.Click += new System.EventHandler(this.ULCallLength_Click);
            // 
            // UBCall
            // 
            appearance79.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance79.BorderColor = System.Drawing.Color.Transparent;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            appearance79.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBCall.Appearance = appearance79;
            this.UBCall.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCall.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance80.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance80.BorderColor = System.Drawing.Color.Transparent;
            this.UBCall.HotTrackAppearance = appearance80;
            this.UBCall.Location = new System.Drawing.Point(626, 129);
            this.UBCall.Name = "UBCall";
            appearance81.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance81.BorderColor = System.Drawing.Color.Transparent;
            this.UBCall.PressedAppearance = appearance81;
            this.UBCall.Size = new System.Drawing.Size(62, 25);
            this.UBCall.TabIndex = 10;
            this.UBCall.Text = "呼叫";
            this.UBCall.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBCall.Click += new System.EventHandler(this.UBCall_Click);
            // 
            // UBQQ
            // 
            this.UBQQ.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBQQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UBQQ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBQQ.Image = ((object)(resources.GetObject("UBQQ.Image")));
            this.UBQQ.Location = new System.Drawing.Point(498, 185);
            this.UBQQ.Name = "UBQQ";
            this.UBQQ.Size = new System.Drawing.Size(72, 25);
            this.UBQQ.TabIndex = 15;
            this.UBQQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQQ.Click += new System.EventHandler(this.UBQQ_Click);
            // 
            // UBMSN
            // 
            this.UBMSN.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBMSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UBMSN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBMSN.Image = ((object)(resources.GetObject("UBMSN.Image")));
            this.UBMSN.Location = new System.Drawing.Point(732, 184);
            this.UBMSN.Name = "UBMSN";
            this.UBMSN.Size = new System.Drawing.Size(77, 25);
            this.UBMSN.TabIndex = 17;
            this.UBMSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBMSN.Click += new System.EventHandler(this.UBMSN_Click);
            // 
            // LBNextPlanTime
            // 
            appearance82.ForeColor = System.Drawing.Color.Red;
            this.LBNextPlanTime.Appearance = appearance82;
            this.LBNextPlanTime.AutoSize = true;
            this.LBNextPlanTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBNextPlanTime.Location = new System.Drawing.Point(539, 222);
            this.LBNextPlanTime.Name = "LBNextPlanTime";
            this.LBNextPlanTime.Size = new System.Drawing.Size(0, 0);
            this.LBNextPlanTime.TabIndex = 25;
            this.LBNextPlanTime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTECCustomerAnalysis
            // 
            this.UTECCustomerAnalysis.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTECCustomerAnalysis.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTECCustomerAnalysis.Location = new System.Drawing.Point(357, 242);
            this.UTECCustomerAnalysis.Multiline = true;
            this.UTECCustomerAnalysis.Name = "UTECCustomerAnalysis";
            this.UTECCustomerAnalysis.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTECCustomerAnalysis.Size = new System.Drawing.Size(449, 65);
            this.UTECCustomerAnalysis.TabIndex = 21;
            this.UTECCustomerAnalysis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel15.Location = new System.Drawing.Point(322, 244);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel15.TabIndex = 23;
            this.ultraLabel15.Text = "分析：";
            this.ultraLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULSetNextPlanTime
            // 
            appearance83.FontData.Name = "微软雅黑";
            appearance83.FontData.UnderlineAsString = "True";
            appearance83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULSetNextPlanTime.Appearance = appearance83;
            this.ULSetNextPlanTime.AutoSize = true;
            this.ULSetNextPlanTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSetNextPlanTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULSetNextPlanTime.Location = new System.Drawing.Point(477, 218);
            this.ULSetNextPlanTime.Name = "ULSetNextPlanTime";
            this.ULSetNextPlanTime.Size = new System.Drawing.Size(79, 18);
            this.ULSetNextPlanTime.TabIndex = 19;
            this.ULSetNextPlanTime.Text = "奇妙记忆曲线";
            this.ULSetNextPlanTime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULSetNextPlanTime.Click += new System.EventHandler(this.ULSetNextPlanTime_Click);
            // 
            // UDTEUpdateTime
            // 
            this.UDTEUpdateTime.DateTime = new System.DateTime(2012, 2, 8, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEUpdateTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTEUpdateTime.Location = new System.Drawing.Point(611, 216);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(123, 25);
            this.UDTEUpdateTime.TabIndex = 20;
            this.UDTEUpdateTime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UDTEUpdateTime.Value = new System.DateTime(2012, 2, 8, 0, 0, 0, 0);
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel13.Location = new System.Drawing.Point(553, 218);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel13.TabIndex = 20;
            this.ultraLabel13.Text = "上次联系：";
            this.ultraLabel13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEMSN
            // 
            this.UTEMSN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEMSN.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEMSN.Location = new System.Drawing.Point(611, 185);
            this.UTEMSN.Name = "UTEMSN";
            this.UTEMSN.Size = new System.Drawing.Size(123, 25);
            this.UTEMSN.TabIndex = 16;
            this.UTEMSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.AutoSize = true;
            this.ultraLabel12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel12.Location = new System.Drawing.Point(571, 189);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(46, 18);
            this.ultraLabel12.TabIndex = 18;
            this.ultraLabel12.Text = "MSN：";
            this.ultraLabel12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEQQ
            // 
            this.UTEQQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEQQ.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEQQ.Location = new System.Drawing.Point(357, 185);
            this.UTEQQ.Name = "UTEQQ";
            this.UTEQQ.Size = new System.Drawing.Size(138, 25);
            this.UTEQQ.TabIndex = 14;
            this.UTEQQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.AutoSize = true;
            this.ultraLabel11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel11.Location = new System.Drawing.Point(325, 189);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(37, 18);
            this.ultraLabel11.TabIndex = 16;
            this.ultraLabel11.Text = "QQ：";
            this.ultraLabel11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTECCustomerEmail
            // 
            this.UTECCustomerEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTECCustomerEmail.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTECCustomerEmail.Location = new System.Drawing.Point(611, 156);
            this.UTECCustomerEmail.Name = "UTECCustomerEmail";
            this.UTECCustomerEmail.Size = new System.Drawing.Size(196, 25);
            this.UTECCustomerEmail.TabIndex = 13;
            this.UTECCustomerEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel10.Location = new System.Drawing.Point(575, 161);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel10.TabIndex = 14;
            this.ultraLabel10.Text = "邮箱：";
            this.ultraLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEFax
            // 
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEFax.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEFax.Location = new System.Drawing.Point(357, 157);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(214, 25);
            this.UTEFax.TabIndex = 12;
            this.UTEFax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel9.Location = new System.Drawing.Point(320, 160);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel9.TabIndex = 12;
            this.ultraLabel9.Text = "传真：";
            this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTECCustomerTel
            // 
            this.UTECCustomerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTECCustomerTel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTECCustomerTel.Location = new System.Drawing.Point(357, 129);
            this.UTECCustomerTel.Name = "UTECCustomerTel";
            this.UTECCustomerTel.NullText = "多个以\"/\"分隔,如:01010000/139000000";
            appearance84.FontData.ItalicAsString = "True";
            appearance84.FontData.Name = "微软雅黑";
            appearance84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.UTECCustomerTel.NullTextAppearance = appearance84;
            this.UTECCustomerTel.Size = new System.Drawing.Size(268, 25);
            this.UTECCustomerTel.TabIndex = 9;
            this.UTECCustomerTel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel8.Location = new System.Drawing.Point(320, 132);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel8.TabIndex = 10;
            this.ultraLabel8.Text = "电话：";
            this.ultraLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDCustomerType
            // 
            this.UDCustomerType.AllowNull = Infragistics.Win.DefaultableBoolean.False;
            this.UDCustomerType.CheckedListSettings.CheckStateMember = "";
            this.UDCustomerType.DataSource = this.DSCustomerType;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            appearance85.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UDCustomerType.DisplayLayout.Appearance = appearance85;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31});
            this.UDCustomerType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UDCustomerType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UDCustomerType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance86.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance86.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance86.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance86.BorderColor = System.Drawing.SystemColors.Window;
            this.UDCustomerType.DisplayLayout.GroupByBox.Appearance = appearance86;
            appearance87.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UDCustomerType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance87;
            this.UDCustomerType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance88.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance88.BackColor2 = System.Drawing.SystemColors.Control;
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance88.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UDCustomerType.DisplayLayout.GroupByBox.PromptAppearance = appearance88;
            this.UDCustomerType.DisplayLayout.MaxColScrollRegions = 1;
            this.UDCustomerType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance89.BackColor = System.Drawing.SystemColors.Window;
            appearance89.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UDCustomerType.DisplayLayout.Override.ActiveCellAppearance = appearance89;
            appearance90.BackColor = System.Drawing.SystemColors.Highlight;
            appearance90.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UDCustomerType.DisplayLayout.Override.ActiveRowAppearance = appearance90;
            this.UDCustomerType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UDCustomerType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            this.UDCustomerType.DisplayLayout.Override.CardAreaAppearance = appearance91;
            appearance92.BorderColor = System.Drawing.Color.Silver;
            appearance92.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UDCustomerType.DisplayLayout.Override.CellAppearance = appearance92;
            this.UDCustomerType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UDCustomerType.DisplayLayout.Override.CellPadding = 0;
            appearance93.BackColor = System.Drawing.SystemColors.Control;
            appearance93.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance93.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance93.BorderColor = System.Drawing.SystemColors.Window;
            this.UDCustomerType.DisplayLayout.Override.GroupByRowAppearance = appearance93;
            appearance94.TextHAlignAsString = "Left";
            this.UDCustomerType.DisplayLayout.Override.HeaderAppearance = appearance94;
            this.UDCustomerType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UDCustomerType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            appearance95.BorderColor = System.Drawing.Color.Silver;
            this.UDCustomerType.DisplayLayout.Override.RowAppearance = appearance95;
            this.UDCustomerType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance96.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UDCustomerType.DisplayLayout.Override.TemplateAddRowAppearance = appearance96;
            this.UDCustomerType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UDCustomerType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UDCustomerType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UDCustomerType.DisplayMember = "Text";
            this.UDCustomerType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDCustomerType.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDCustomerType.Location = new System.Drawing.Point(691, 101);
            this.UDCustomerType.Name = "UDCustomerType";
            this.UDCustomerType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UDCustomerType.Size = new System.Drawing.Size(114, 26);
            this.UDCustomerType.TabIndex = 8;
            this.UDCustomerType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UDCustomerType.ValueMember = "Value";
            // 
            // DSCustomerType
            // 
            this.DSCustomerType.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2});
            this.DSCustomerType.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Value",
                        "Coagent",
                        "Text",
                        "直客"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Value",
                        "Cargo",
                        "Text",
                        "同行"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Value",
                        "Agent",
                        "Text",
                        "代理"})});
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel7.Location = new System.Drawing.Point(655, 105);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel7.TabIndex = 8;
            this.ultraLabel7.Text = "类型：";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTECorpName
            // 
            this.UTECorpName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTECorpName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTECorpName.Location = new System.Drawing.Point(357, 101);
            this.UTECorpName.Name = "UTECorpName";
            this.UTECorpName.Size = new System.Drawing.Size(268, 25);
            this.UTECorpName.TabIndex = 7;
            this.UTECorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(320, 104);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel6.TabIndex = 6;
            this.ultraLabel6.Text = "公司：";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCCPossibilityID
            // 
            this.UCCPossibilityID.AllowNull = Infragistics.Win.DefaultableBoolean.False;
            this.UCCPossibilityID.CheckedListSettings.CheckStateMember = "";
            this.UCCPossibilityID.DataSource = this.DSPossibility;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            appearance97.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCCPossibilityID.DisplayLayout.Appearance = appearance97;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33});
            this.UCCPossibilityID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCPossibilityID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCCPossibilityID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance98.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance98.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance98.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCPossibilityID.DisplayLayout.GroupByBox.Appearance = appearance98;
            appearance99.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCPossibilityID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance99;
            this.UCCPossibilityID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance100.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance100.BackColor2 = System.Drawing.SystemColors.Control;
            appearance100.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance100.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCPossibilityID.DisplayLayout.GroupByBox.PromptAppearance = appearance100;
            this.UCCPossibilityID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCCPossibilityID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance101.BackColor = System.Drawing.SystemColors.Window;
            appearance101.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCCPossibilityID.DisplayLayout.Override.ActiveCellAppearance = appearance101;
            appearance102.BackColor = System.Drawing.SystemColors.Highlight;
            appearance102.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCCPossibilityID.DisplayLayout.Override.ActiveRowAppearance = appearance102;
            this.UCCPossibilityID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCCPossibilityID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance103.BackColor = System.Drawing.SystemColors.Window;
            this.UCCPossibilityID.DisplayLayout.Override.CardAreaAppearance = appearance103;
            appearance104.BorderColor = System.Drawing.Color.Silver;
            appearance104.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCCPossibilityID.DisplayLayout.Override.CellAppearance = appearance104;
            this.UCCPossibilityID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCCPossibilityID.DisplayLayout.Override.CellPadding = 0;
            appearance105.BackColor = System.Drawing.SystemColors.Control;
            appearance105.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance105.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance105.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance105.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCPossibilityID.DisplayLayout.Override.GroupByRowAppearance = appearance105;
            appearance106.TextHAlignAsString = "Left";
            this.UCCPossibilityID.DisplayLayout.Override.HeaderAppearance = appearance106;
            this.UCCPossibilityID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCCPossibilityID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance107.BackColor = System.Drawing.SystemColors.Window;
            appearance107.BorderColor = System.Drawing.Color.Silver;
            this.UCCPossibilityID.DisplayLayout.Override.RowAppearance = appearance107;
            this.UCCPossibilityID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance108.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCCPossibilityID.DisplayLayout.Override.TemplateAddRowAppearance = appearance108;
            this.UCCPossibilityID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCCPossibilityID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCCPossibilityID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCCPossibilityID.DisplayMember = "Text";
            this.UCCPossibilityID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCCPossibilityID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCCPossibilityID.LimitToList = true;
            this.UCCPossibilityID.Location = new System.Drawing.Point(691, 73);
            this.UCCPossibilityID.Name = "UCCPossibilityID";
            this.UCCPossibilityID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCPossibilityID.Size = new System.Drawing.Size(114, 26);
            this.UCCPossibilityID.TabIndex = 6;
            this.UCCPossibilityID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UCCPossibilityID.ValueMember = "Value";
            // 
            // DSPossibility
            // 
            this.DSPossibility.Band.Columns.AddRange(new object[] {
            ultraDataColumn3,
            ultraDataColumn4});
            this.DSPossibility.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Value",
                        "Developing",
                        "Text",
                        "努力开发中"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Value",
                        "Tracking",
                        "Text",
                        "转客户跟踪平台"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Value",
                        "Closed",
                        "Text",
                        "没意向,暂时搁置"})});
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(631, 77);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel5.TabIndex = 4;
            this.ultraLabel5.Text = "前景评估：";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEContactNickName
            // 
            this.UTEContactNickName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEContactNickName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEContactNickName.Location = new System.Drawing.Point(535, 73);
            this.UTEContactNickName.Name = "UTEContactNickName";
            this.UTEContactNickName.Size = new System.Drawing.Size(90, 25);
            this.UTEContactNickName.TabIndex = 5;
            this.UTEContactNickName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(497, 77);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel3.TabIndex = 2;
            this.ultraLabel3.Text = "称呼：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBSave
            // 
            appearance109.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance109.BorderColor = System.Drawing.Color.Transparent;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.Image = global::CargoCRM.Properties.Resources.tbtn_save;
            appearance109.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBSave.Appearance = appearance109;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance110.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance110.BorderColor = System.Drawing.Color.Transparent;
            appearance110.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBSave.HotTrackAppearance = appearance110;
            this.UBSave.Location = new System.Drawing.Point(710, 37);
            this.UBSave.Name = "UBSave";
            appearance111.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance111.BorderColor = System.Drawing.Color.Transparent;
            this.UBSave.PressedAppearance = appearance111;
            this.UBSave.Size = new System.Drawing.Size(95, 26);
            this.UBSave.TabIndex = 34;
            this.UBSave.Text = "保存";
            this.UBSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTECustomerID
            // 
            this.UTECustomerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerID.Location = new System.Drawing.Point(66, 9);
            this.UTECustomerID.Name = "UTECustomerID";
            this.UTECustomerID.Size = new System.Drawing.Size(111, 21);
            this.UTECustomerID.TabIndex = 41;
            this.UTECustomerID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTECustomerID.Visible = false;
            // 
            // ULNew
            // 
            appearance112.FontData.UnderlineAsString = "True";
            appearance112.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULNew.Appearance = appearance112;
            this.ULNew.AutoSize = true;
            this.ULNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNew.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNew.Location = new System.Drawing.Point(556, 44);
            this.ULNew.Name = "ULNew";
            this.ULNew.Size = new System.Drawing.Size(54, 18);
            this.ULNew.TabIndex = 42;
            this.ULNew.Text = "新增资料";
            this.ULNew.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULNew.Click += new System.EventHandler(this.ULNew_Click);
            // 
            // ULMode
            // 
            appearance113.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULMode.Appearance = appearance113;
            this.ULMode.AutoSize = true;
            this.ULMode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULMode.Location = new System.Drawing.Point(305, 44);
            this.ULMode.Name = "ULMode";
            this.ULMode.Size = new System.Drawing.Size(242, 18);
            this.ULMode.TabIndex = 43;
            this.ULMode.Text = MODE_EDIT;
            this.ULMode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(7, 65);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(800, 2);
            this.ultraPictureBox1.TabIndex = 46;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULConfig1
            // 
            appearance114.TextHAlignAsString = "Right";
            this.ULConfig1.Appearance = appearance114;
            this.ULConfig1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConfig1.Location = new System.Drawing.Point(306, 328);
            this.ULConfig1.Name = "ULConfig1";
            this.ULConfig1.Size = new System.Drawing.Size(107, 23);
            this.ULConfig1.TabIndex = 110;
            this.ULConfig1.Text = "扩展属性1：";
            this.ULConfig1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULConfig2
            // 
            appearance115.TextHAlignAsString = "Right";
            this.ULConfig2.Appearance = appearance115;
            this.ULConfig2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConfig2.Location = new System.Drawing.Point(306, 355);
            this.ULConfig2.Name = "ULConfig2";
            this.ULConfig2.Size = new System.Drawing.Size(107, 23);
            this.ULConfig2.TabIndex = 112;
            this.ULConfig2.Text = "扩展属性2：";
            this.ULConfig2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULConfig3
            // 
            appearance116.TextHAlignAsString = "Right";
            this.ULConfig3.Appearance = appearance116;
            this.ULConfig3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConfig3.Location = new System.Drawing.Point(306, 382);
            this.ULConfig3.Name = "ULConfig3";
            this.ULConfig3.Size = new System.Drawing.Size(107, 23);
            this.ULConfig3.TabIndex = 113;
            this.ULConfig3.Text = "扩展属性3：";
            this.ULConfig3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULConfig4
            // 
            appearance117.TextHAlignAsString = "Right";
            this.ULConfig4.Appearance = appearance117;
            this.ULConfig4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConfig4.Location = new System.Drawing.Point(306, 409);
            this.ULConfig4.Name = "ULConfig4";
            this.ULConfig4.Size = new System.Drawing.Size(107, 23);
            this.ULConfig4.TabIndex = 116;
            this.ULConfig4.Text = "扩展属性4：";
            this.ULConfig4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULConfig5
            // 
            appearance118.TextHAlignAsString = "Right";
            this.ULConfig5.Appearance = appearance118;
            this.ULConfig5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConfig5.Location = new System.Drawing.Point(306, 436);
            this.ULConfig5.Name = "ULConfig5";
            this.ULConfig5.Size = new System.Drawing.Size(107, 23);
            this.ULConfig5.TabIndex = 118;
            this.ULConfig5.Text = "扩展属性5：";
            this.ULConfig5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTBLeft1
            // 
            appearance119.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance119.BorderColor = System.Drawing.Color.Transparent;
            appearance119.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance74.ImageBackground")));
            this.UTBLeft1.Appearance = appearance119;
            this.UTBLeft1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UTBLeft1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance120.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance120.BorderColor = System.Drawing.Color.Transparent;
            this.UTBLeft1.HotTrackAppearance = appearance120;
            this.UTBLeft1.Location = new System.Drawing.Point(575, 325);
            this.UTBLeft1.Name = "UTBLeft1";
            appearance121.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance121.BorderColor = System.Drawing.Color.Transparent;
            this.UTBLeft1.PressedAppearance = appearance121;
            this.UTBLeft1.Size = new System.Drawing.Size(63, 23);
            this.UTBLeft1.TabIndex = 111;
            this.UTBLeft1.Text = "<<";
            this.UTBLeft1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTBLeft2
            // 
            appearance122.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance122.BorderColor = System.Drawing.Color.Transparent;
            appearance122.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance75.ImageBackground")));
            this.UTBLeft2.Appearance = appearance122;
            this.UTBLeft2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UTBLeft2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance123.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance123.BorderColor = System.Drawing.Color.Transparent;
            this.UTBLeft2.HotTrackAppearance = appearance123;
            this.UTBLeft2.Location = new System.Drawing.Point(575, 352);
            this.UTBLeft2.Name = "UTBLeft2";
            appearance124.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance124.BorderColor = System.Drawing.Color.Transparent;
            this.UTBLeft2.PressedAppearance = appearance124;
            this.UTBLeft2.Size = new System.Drawing.Size(63, 23);
            this.UTBLeft2.TabIndex = 117;
            this.UTBLeft2.Text = "<<";
            this.UTBLeft2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTBLeft3
            // 
            appearance125.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance125.BorderColor = System.Drawing.Color.Transparent;
            appearance125.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance76.ImageBackground")));
            this.UTBLeft3.Appearance = appearance125;
            this.UTBLeft3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UTBLeft3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance126.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance126.BorderColor = System.Drawing.Color.Transparent;
            this.UTBLeft3.HotTrackAppearance = appearance126;
            this.UTBLeft3.Location = new System.Drawing.Point(575, 379);
            this.UTBLeft3.Name = "UTBLeft3";
            appearance127.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance127.BorderColor = System.Drawing.Color.Transparent;
            this.UTBLeft3.PressedAppearance = appearance127;
            this.UTBLeft3.Size = new System.Drawing.Size(63, 23);
            this.UTBLeft3.TabIndex = 121;
            this.UTBLeft3.Text = "<<";
            this.UTBLeft3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTBLeft4
            // 
            appearance128.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance128.BorderColor = System.Drawing.Color.Transparent;
            appearance128.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance77.ImageBackground")));
            this.UTBLeft4.Appearance = appearance128;
            this.UTBLeft4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UTBLeft4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance129.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance129.BorderColor = System.Drawing.Color.Transparent;
            this.UTBLeft4.HotTrackAppearance = appearance129;
            this.UTBLeft4.Location = new System.Drawing.Point(575, 406);
            this.UTBLeft4.Name = "UTBLeft4";
            appearance130.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance130.BorderColor = System.Drawing.Color.Transparent;
            this.UTBLeft4.PressedAppearance = appearance130;
            this.UTBLeft4.Size = new System.Drawing.Size(63, 23);
            this.UTBLeft4.TabIndex = 124;
            this.UTBLeft4.Text = "<<";
            this.UTBLeft4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTBLeft5
            // 
            appearance131.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance131.BorderColor = System.Drawing.Color.Transparent;
            appearance131.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance78.ImageBackground")));
            this.UTBLeft5.Appearance = appearance131;
            this.UTBLeft5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UTBLeft5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance132.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance132.BorderColor = System.Drawing.Color.Transparent;
            this.UTBLeft5.HotTrackAppearance = appearance132;
            this.UTBLeft5.Location = new System.Drawing.Point(575, 433);
            this.UTBLeft5.Name = "UTBLeft5";
            appearance133.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance133.BorderColor = System.Drawing.Color.Transparent;
            this.UTBLeft5.PressedAppearance = appearance133;
            this.UTBLeft5.Size = new System.Drawing.Size(63, 23);
            this.UTBLeft5.TabIndex = 127;
            this.UTBLeft5.Text = "<<";
            this.UTBLeft5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTESAttribute1
            // 
            this.UTESAttribute1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTESAttribute1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTESAttribute1.Location = new System.Drawing.Point(410, 325);
            this.UTESAttribute1.Name = "UTESAttribute1";
            this.UTESAttribute1.Size = new System.Drawing.Size(159, 25);
            this.UTESAttribute1.TabIndex = 22;
            this.UTESAttribute1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTESAttribute2
            // 
            this.UTESAttribute2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTESAttribute2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTESAttribute2.Location = new System.Drawing.Point(410, 352);
            this.UTESAttribute2.Name = "UTESAttribute2";
            this.UTESAttribute2.Size = new System.Drawing.Size(159, 25);
            this.UTESAttribute2.TabIndex = 24;
            this.UTESAttribute2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTESAttribute3
            // 
            this.UTESAttribute3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTESAttribute3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTESAttribute3.Location = new System.Drawing.Point(410, 379);
            this.UTESAttribute3.Name = "UTESAttribute3";
            this.UTESAttribute3.Size = new System.Drawing.Size(159, 25);
            this.UTESAttribute3.TabIndex = 26;
            this.UTESAttribute3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTESAttribute4
            // 
            this.UTESAttribute4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTESAttribute4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTESAttribute4.Location = new System.Drawing.Point(410, 407);
            this.UTESAttribute4.Name = "UTESAttribute4";
            this.UTESAttribute4.Size = new System.Drawing.Size(159, 25);
            this.UTESAttribute4.TabIndex = 28;
            this.UTESAttribute4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTESAttribute5
            // 
            this.UTESAttribute5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTESAttribute5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTESAttribute5.Location = new System.Drawing.Point(410, 434);
            this.UTESAttribute5.Name = "UTESAttribute5";
            this.UTESAttribute5.Size = new System.Drawing.Size(159, 25);
            this.UTESAttribute5.TabIndex = 30;
            this.UTESAttribute5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULConfig6
            // 
            appearance134.TextHAlignAsString = "Right";
            this.ULConfig6.Appearance = appearance134;
            this.ULConfig6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConfig6.Location = new System.Drawing.Point(306, 464);
            this.ULConfig6.Name = "ULConfig6";
            this.ULConfig6.Size = new System.Drawing.Size(107, 18);
            this.ULConfig6.TabIndex = 132;
            this.ULConfig6.Text = "扩展属性6：";
            this.ULConfig6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTBLeft6
            // 
            appearance135.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance135.BorderColor = System.Drawing.Color.Transparent;
            appearance135.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance79.ImageBackground")));
            this.UTBLeft6.Appearance = appearance135;
            this.UTBLeft6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UTBLeft6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance136.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance136.BorderColor = System.Drawing.Color.Transparent;
            this.UTBLeft6.HotTrackAppearance = appearance136;
            this.UTBLeft6.Location = new System.Drawing.Point(575, 460);
            this.UTBLeft6.Name = "UTBLeft6";
            appearance137.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance137.BorderColor = System.Drawing.Color.Transparent;
            this.UTBLeft6.PressedAppearance = appearance137;
            this.UTBLeft6.Size = new System.Drawing.Size(63, 23);
            this.UTBLeft6.TabIndex = 130;
            this.UTBLeft6.Text = "<<";
            this.UTBLeft6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTESAttribute6
            // 
            this.UTESAttribute6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTESAttribute6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTESAttribute6.Location = new System.Drawing.Point(410, 461);
            this.UTESAttribute6.Name = "UTESAttribute6";
            this.UTESAttribute6.Size = new System.Drawing.Size(159, 25);
            this.UTESAttribute6.TabIndex = 32;
            this.UTESAttribute6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCAttribute6ID
            // 
            this.UCAttribute6ID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.UCAttribute6ID.CheckedListSettings.CheckStateMember = "";
            appearance138.BackColor = System.Drawing.SystemColors.Window;
            appearance138.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCAttribute6ID.DisplayLayout.Appearance = appearance138;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35});
            this.UCAttribute6ID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCAttribute6ID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCAttribute6ID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance139.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance139.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance139.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance139.BorderColor = System.Drawing.SystemColors.Window;
            this.UCAttribute6ID.DisplayLayout.GroupByBox.Appearance = appearance139;
            appearance140.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCAttribute6ID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance140;
            this.UCAttribute6ID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance141.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance141.BackColor2 = System.Drawing.SystemColors.Control;
            appearance141.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance141.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCAttribute6ID.DisplayLayout.GroupByBox.PromptAppearance = appearance141;
            this.UCAttribute6ID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCAttribute6ID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance142.BackColor = System.Drawing.SystemColors.Window;
            appearance142.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCAttribute6ID.DisplayLayout.Override.ActiveCellAppearance = appearance142;
            appearance143.BackColor = System.Drawing.SystemColors.Highlight;
            appearance143.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCAttribute6ID.DisplayLayout.Override.ActiveRowAppearance = appearance143;
            this.UCAttribute6ID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCAttribute6ID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance144.BackColor = System.Drawing.SystemColors.Window;
            this.UCAttribute6ID.DisplayLayout.Override.CardAreaAppearance = appearance144;
            appearance145.BorderColor = System.Drawing.Color.Silver;
            appearance145.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCAttribute6ID.DisplayLayout.Override.CellAppearance = appearance145;
            this.UCAttribute6ID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCAttribute6ID.DisplayLayout.Override.CellPadding = 0;
            appearance146.BackColor = System.Drawing.SystemColors.Control;
            appearance146.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance146.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance146.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance146.BorderColor = System.Drawing.SystemColors.Window;
            this.UCAttribute6ID.DisplayLayout.Override.GroupByRowAppearance = appearance146;
            appearance147.TextHAlignAsString = "Left";
            this.UCAttribute6ID.DisplayLayout.Override.HeaderAppearance = appearance147;
            this.UCAttribute6ID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCAttribute6ID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance148.BackColor = System.Drawing.SystemColors.Window;
            appearance148.BorderColor = System.Drawing.Color.Silver;
            this.UCAttribute6ID.DisplayLayout.Override.RowAppearance = appearance148;
            this.UCAttribute6ID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance149.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCAttribute6ID.DisplayLayout.Override.TemplateAddRowAppearance = appearance149;
            this.UCAttribute6ID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCAttribute6ID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCAttribute6ID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCAttribute6ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCAttribute6ID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCAttribute6ID.Location = new System.Drawing.Point(644, 460);
            this.UCAttribute6ID.Name = "UCAttribute6ID";
            this.UCAttribute6ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAttribute6ID.Size = new System.Drawing.Size(158, 26);
            this.UCAttribute6ID.TabIndex = 33;
            this.UCAttribute6ID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCAttribute5ID
            // 
            this.UCAttribute5ID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.UCAttribute5ID.CheckedListSettings.CheckStateMember = "";
            appearance150.BackColor = System.Drawing.SystemColors.Window;
            appearance150.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCAttribute5ID.DisplayLayout.Appearance = appearance150;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37});
            this.UCAttribute5ID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCAttribute5ID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCAttribute5ID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance151.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance151.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance151.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance151.BorderColor = System.Drawing.SystemColors.Window;
            this.UCAttribute5ID.DisplayLayout.GroupByBox.Appearance = appearance151;
            appearance152.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCAttribute5ID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance152;
            this.UCAttribute5ID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance153.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance153.BackColor2 = System.Drawing.SystemColors.Control;
            appearance153.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance153.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCAttribute5ID.DisplayLayout.GroupByBox.PromptAppearance = appearance153;
            this.UCAttribute5ID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCAttribute5ID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance154.BackColor = System.Drawing.SystemColors.Window;
            appearance154.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCAttribute5ID.DisplayLayout.Override.ActiveCellAppearance = appearance154;
            appearance155.BackColor = System.Drawing.SystemColors.Highlight;
            appearance155.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCAttribute5ID.DisplayLayout.Override.ActiveRowAppearance = appearance155;
            this.UCAttribute5ID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCAttribute5ID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance156.BackColor = System.Drawing.SystemColors.Window;
            this.UCAttribute5ID.DisplayLayout.Override.CardAreaAppearance = appearance156;
            appearance157.BorderColor = System.Drawing.Color.Silver;
            appearance157.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCAttribute5ID.DisplayLayout.Override.CellAppearance = appearance157;
            this.UCAttribute5ID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCAttribute5ID.DisplayLayout.Override.CellPadding = 0;
            appearance158.BackColor = System.Drawing.SystemColors.Control;
            appearance158.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance158.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance158.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance158.BorderColor = System.Drawing.SystemColors.Window;
            this.UCAttribute5ID.DisplayLayout.Override.GroupByRowAppearance = appearance158;
            appearance159.TextHAlignAsString = "Left";
            this.UCAttribute5ID.DisplayLayout.Override.HeaderAppearance = appearance159;
            this.UCAttribute5ID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCAttribute5ID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance160.BackColor = System.Drawing.SystemColors.Window;
            appearance160.BorderColor = System.Drawing.Color.Silver;
            this.UCAttribute5ID.DisplayLayout.Override.RowAppearance = appearance160;
            this.UCAttribute5ID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance161.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCAttribute5ID.DisplayLayout.Override.TemplateAddRowAppearance = appearance161;
            this.UCAttribute5ID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCAttribute5ID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCAttribute5ID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCAttribute5ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCAttribute5ID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCAttribute5ID.Location = new System.Drawing.Point(644, 433);
            this.UCAttribute5ID.Name = "UCAttribute5ID";
            this.UCAttribute5ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAttribute5ID.Size = new System.Drawing.Size(158, 26);
            this.UCAttribute5ID.TabIndex = 31;
            this.UCAttribute5ID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCAttribute4ID
            // 
            this.UCAttribute4ID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.UCAttribute4ID.CheckedListSettings.CheckStateMember = "";
            appearance162.BackColor = System.Drawing.SystemColors.Window;
            appearance162.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCAttribute4ID.DisplayLayout.Appearance = appearance162;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39});
            this.UCAttribute4ID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCAttribute4ID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCAttribute4ID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance163.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance163.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance163.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance163.BorderColor = System.Drawing.SystemColors.Window;
            this.UCAttribute4ID.DisplayLayout.GroupByBox.Appearance = appearance163;
            appearance164.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCAttribute4ID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance164;
            this.UCAttribute4ID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance165.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance165.BackColor2 = System.Drawing.SystemColors.Control;
            appearance165.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance165.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCAttribute4ID.DisplayLayout.GroupByBox.PromptAppearance = appearance165;
            this.UCAttribute4ID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCAttribute4ID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance166.BackColor = System.Drawing.SystemColors.Window;
            appearance166.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCAttribute4ID.DisplayLayout.Override.ActiveCellAppearance = appearance166;
            appearance167.BackColor = System.Drawing.SystemColors.Highlight;
            appearance167.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCAttribute4ID.DisplayLayout.Override.ActiveRowAppearance = appearance167;
            this.UCAttribute4ID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCAttribute4ID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance168.BackColor = System.Drawing.SystemColors.Window;
            this.UCAttribute4ID.DisplayLayout.Override.CardAreaAppearance = appearance168;
            appearance169.BorderColor = System.Drawing.Color.Silver;
            appearance169.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCAttribute4ID.DisplayLayout.Override.CellAppearance = appearance169;
            this.UCAttribute4ID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCAttribute4ID.DisplayLayout.Override.CellPadding = 0;
            appearance170.BackColor = System.Drawing.SystemColors.Control;
            appearance170.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance170.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance170.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance170.BorderColor = System.Drawing.SystemColors.Window;
            this.UCAttribute4ID.DisplayLayout.Override.GroupByRowAppearance = appearance170;
            appearance171.TextHAlignAsString = "Left";
            this.UCAttribute4ID.DisplayLayout.Override.HeaderAppearance = appearance171;
            this.UCAttribute4ID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCAttribute4ID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance172.BackColor = System.Drawing.SystemColors.Window;
            appearance172.BorderColor = System.Drawing.Color.Silver;
            this.UCAttribute4ID.DisplayLayout.Override.RowAppearance = appearance172;
            this.UCAttribute4ID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance173.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCAttribute4ID.DisplayLayout.Override.TemplateAddRowAppearance = appearance173;
            this.UCAttribute4ID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCAttribute4ID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCAttribute4ID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCAttribute4ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCAttribute4ID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCAttribute4ID.Location = new System.Drawing.Point(644, 406);
            this.UCAttribute4ID.Name = "UCAttribute4ID";
            this.UCAttribute4ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAttribute4ID.Size = new System.Drawing.Size(158, 26);
            this.UCAttribute4ID.TabIndex = 29;
            this.UCAttribute4ID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCAttribute3ID
            // 
            this.UCAttribute3ID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.UCAttribute3ID.CheckedListSettings.CheckStateMember = "";
            appearance174.BackColor = System.Drawing.SystemColors.Window;
            appearance174.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCAttribute3ID.DisplayLayout.Appearance = appearance174;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41});
            this.UCAttribute3ID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCAttribute3ID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCAttribute3ID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance175.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance175.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance175.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance175.BorderColor = System.Drawing.SystemColors.Window;
            this.UCAttribute3ID.DisplayLayout.GroupByBox.Appearance = appearance175;
            appearance176.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCAttribute3ID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance176;
            this.UCAttribute3ID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance177.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance177.BackColor2 = System.Drawing.SystemColors.Control;
            appearance177.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance177.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCAttribute3ID.DisplayLayout.GroupByBox.PromptAppearance = appearance177;
            this.UCAttribute3ID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCAttribute3ID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance178.BackColor = System.Drawing.SystemColors.Window;
            appearance178.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCAttribute3ID.DisplayLayout.Override.ActiveCellAppearance = appearance178;
            appearance179.BackColor = System.Drawing.SystemColors.Highlight;
            appearance179.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCAttribute3ID.DisplayLayout.Override.ActiveRowAppearance = appearance179;
            this.UCAttribute3ID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCAttribute3ID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance180.BackColor = System.Drawing.SystemColors.Window;
            this.UCAttribute3ID.DisplayLayout.Override.CardAreaAppearance = appearance180;
            appearance181.BorderColor = System.Drawing.Color.Silver;
            appearance181.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCAttribute3ID.DisplayLayout.Override.CellAppearance = appearance181;
            this.UCAttribute3ID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCAttribute3ID.DisplayLayout.Override.CellPadding = 0;
            appearance182.BackColor = System.Drawing.SystemColors.Control;
            appearance182.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance182.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance182.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance182.BorderColor = System.Drawing.SystemColors.Window;
            this.UCAttribute3ID.DisplayLayout.Override.GroupByRowAppearance = appearance182;
            appearance183.TextHAlignAsString = "Left";
            this.UCAttribute3ID.DisplayLayout.Override.HeaderAppearance = appearance183;
            this.UCAttribute3ID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCAttribute3ID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance184.BackColor = System.Drawing.SystemColors.Window;
            appearance184.BorderColor = System.Drawing.Color.Silver;
            this.UCAttribute3ID.DisplayLayout.Override.RowAppearance = appearance184;
            this.UCAttribute3ID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance185.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCAttribute3ID.DisplayLayout.Override.TemplateAddRowAppearance = appearance185;
            this.UCAttribute3ID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCAttribute3ID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCAttribute3ID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCAttribute3ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCAttribute3ID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCAttribute3ID.Location = new System.Drawing.Point(644, 379);
            this.UCAttribute3ID.Name = "UCAttribute3ID";
            this.UCAttribute3ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAttribute3ID.Size = new System.Drawing.Size(158, 26);
            this.UCAttribute3ID.TabIndex = 27;
            this.UCAttribute3ID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCAttribute2ID
            // 
            this.UCAttribute2ID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.UCAttribute2ID.CheckedListSettings.CheckStateMember = "";
            appearance186.BackColor = System.Drawing.SystemColors.Window;
            appearance186.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCAttribute2ID.DisplayLayout.Appearance = appearance186;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43});
            this.UCAttribute2ID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCAttribute2ID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCAttribute2ID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance187.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance187.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance187.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance187.BorderColor = System.Drawing.SystemColors.Window;
            this.UCAttribute2ID.DisplayLayout.GroupByBox.Appearance = appearance187;
            appearance188.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCAttribute2ID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance188;
            this.UCAttribute2ID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance189.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance189.BackColor2 = System.Drawing.SystemColors.Control;
            appearance189.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance189.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCAttribute2ID.DisplayLayout.GroupByBox.PromptAppearance = appearance189;
            this.UCAttribute2ID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCAttribute2ID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance190.BackColor = System.Drawing.SystemColors.Window;
            appearance190.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCAttribute2ID.DisplayLayout.Override.ActiveCellAppearance = appearance190;
            appearance191.BackColor = System.Drawing.SystemColors.Highlight;
            appearance191.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCAttribute2ID.DisplayLayout.Override.ActiveRowAppearance = appearance191;
            this.UCAttribute2ID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCAttribute2ID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance192.BackColor = System.Drawing.SystemColors.Window;
            this.UCAttribute2ID.DisplayLayout.Override.CardAreaAppearance = appearance192;
            appearance193.BorderColor = System.Drawing.Color.Silver;
            appearance193.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCAttribute2ID.DisplayLayout.Override.CellAppearance = appearance193;
            this.UCAttribute2ID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCAttribute2ID.DisplayLayout.Override.CellPadding = 0;
            appearance194.BackColor = System.Drawing.SystemColors.Control;
            appearance194.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance194.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance194.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance194.BorderColor = System.Drawing.SystemColors.Window;
            this.UCAttribute2ID.DisplayLayout.Override.GroupByRowAppearance = appearance194;
            appearance195.TextHAlignAsString = "Left";
            this.UCAttribute2ID.DisplayLayout.Override.HeaderAppearance = appearance195;
            this.UCAttribute2ID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCAttribute2ID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance196.BackColor = System.Drawing.SystemColors.Window;
            appearance196.BorderColor = System.Drawing.Color.Silver;
            this.UCAttribute2ID.DisplayLayout.Override.RowAppearance = appearance196;
            this.UCAttribute2ID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance197.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCAttribute2ID.DisplayLayout.Override.TemplateAddRowAppearance = appearance197;
            this.UCAttribute2ID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCAttribute2ID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCAttribute2ID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCAttribute2ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCAttribute2ID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCAttribute2ID.Location = new System.Drawing.Point(644, 352);
            this.UCAttribute2ID.Name = "UCAttribute2ID";
            this.UCAttribute2ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAttribute2ID.Size = new System.Drawing.Size(158, 26);
            this.UCAttribute2ID.TabIndex = 25;
            this.UCAttribute2ID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCAttribute1ID
            // 
            this.UCAttribute1ID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.UCAttribute1ID.CheckedListSettings.CheckStateMember = "";
            appearance198.BackColor = System.Drawing.SystemColors.Window;
            appearance198.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCAttribute1ID.DisplayLayout.Appearance = appearance198;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45});
            this.UCAttribute1ID.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCAttribute1ID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCAttribute1ID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance199.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance199.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance199.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance199.BorderColor = System.Drawing.SystemColors.Window;
            this.UCAttribute1ID.DisplayLayout.GroupByBox.Appearance = appearance199;
            appearance200.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCAttribute1ID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance200;
            this.UCAttribute1ID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance201.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance201.BackColor2 = System.Drawing.SystemColors.Control;
            appearance201.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance201.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCAttribute1ID.DisplayLayout.GroupByBox.PromptAppearance = appearance201;
            this.UCAttribute1ID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCAttribute1ID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance202.BackColor = System.Drawing.SystemColors.Window;
            appearance202.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCAttribute1ID.DisplayLayout.Override.ActiveCellAppearance = appearance202;
            appearance203.BackColor = System.Drawing.SystemColors.Highlight;
            appearance203.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCAttribute1ID.DisplayLayout.Override.ActiveRowAppearance = appearance203;
            this.UCAttribute1ID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCAttribute1ID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance204.BackColor = System.Drawing.SystemColors.Window;
            this.UCAttribute1ID.DisplayLayout.Override.CardAreaAppearance = appearance204;
            appearance205.BorderColor = System.Drawing.Color.Silver;
            appearance205.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCAttribute1ID.DisplayLayout.Override.CellAppearance = appearance205;
            this.UCAttribute1ID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCAttribute1ID.DisplayLayout.Override.CellPadding = 0;
            appearance206.BackColor = System.Drawing.SystemColors.Control;
            appearance206.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance206.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance206.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance206.BorderColor = System.Drawing.SystemColors.Window;
            this.UCAttribute1ID.DisplayLayout.Override.GroupByRowAppearance = appearance206;
            appearance207.TextHAlignAsString = "Left";
            this.UCAttribute1ID.DisplayLayout.Override.HeaderAppearance = appearance207;
            this.UCAttribute1ID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCAttribute1ID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance208.BackColor = System.Drawing.SystemColors.Window;
            appearance208.BorderColor = System.Drawing.Color.Silver;
            this.UCAttribute1ID.DisplayLayout.Override.RowAppearance = appearance208;
            this.UCAttribute1ID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance209.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCAttribute1ID.DisplayLayout.Override.TemplateAddRowAppearance = appearance209;
            this.UCAttribute1ID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCAttribute1ID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCAttribute1ID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCAttribute1ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCAttribute1ID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCAttribute1ID.Location = new System.Drawing.Point(644, 325);
            this.UCAttribute1ID.Name = "UCAttribute1ID";
            this.UCAttribute1ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAttribute1ID.Size = new System.Drawing.Size(158, 26);
            this.UCAttribute1ID.TabIndex = 23;
            this.UCAttribute1ID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.Location = new System.Drawing.Point(300, 316);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.ScaleImage = Infragistics.Win.ScaleImage.Always;
            this.ultraPictureBox2.Size = new System.Drawing.Size(510, 2);
            this.ultraPictureBox2.TabIndex = 162;
            this.ultraPictureBox2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(293, 66);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(10, 40);
            this.ultraPictureBox3.TabIndex = 163;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBAdvance
            // 
            appearance210.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance210.BorderColor = System.Drawing.Color.Transparent;
            appearance210.ForeColor = System.Drawing.Color.Black;
            appearance210.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBAdvance.Appearance = appearance210;
            this.UBAdvance.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBAdvance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance211.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance211.BorderColor = System.Drawing.Color.Transparent;
            this.UBAdvance.HotTrackAppearance = appearance211;
            this.UBAdvance.Location = new System.Drawing.Point(229, 73);
            this.UBAdvance.Name = "UBAdvance";
            appearance212.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance212.BorderColor = System.Drawing.Color.Transparent;
            this.UBAdvance.PressedAppearance = appearance212;
            this.UBAdvance.Size = new System.Drawing.Size(67, 27);
            this.UBAdvance.TabIndex = 2;
            this.UBAdvance.Text = "智能筛选";
            this.UBAdvance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBAdvance.Click += new System.EventHandler(this.UBAdvance_Click);
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.AutoSize = true;
            this.ultraLabel16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel16.Location = new System.Drawing.Point(298, 216);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel16.TabIndex = 165;
            this.ultraLabel16.Text = "下次联系：";
            this.ultraLabel16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTENextTime
            // 
            this.UDTENextTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTENextTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTENextTime.Location = new System.Drawing.Point(358, 214);
            this.UDTENextTime.Name = "UDTENextTime";
            this.UDTENextTime.Size = new System.Drawing.Size(119, 25);
            this.UDTENextTime.TabIndex = 18;
            this.UDTENextTime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UDTENextTime.Value = null;
            this.UDTENextTime.Leave += new System.EventHandler(this.UDTENextTime_Leave);
            // 
            // ultraPictureBox4
            // 
            this.ultraPictureBox4.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox4.Image = ((object)(resources.GetObject("ultraPictureBox4.Image")));
            this.ultraPictureBox4.Location = new System.Drawing.Point(13, 37);
            this.ultraPictureBox4.Name = "ultraPictureBox4";
            this.ultraPictureBox4.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox4.TabIndex = 166;
            this.ultraPictureBox4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL1
            // 
            appearance213.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.UL1.Appearance = appearance213;
            this.UL1.AutoSize = true;
            this.UL1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(47, 38);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(72, 24);
            this.UL1.TabIndex = 167;
            this.UL1.Text = "视频讲解";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL1.Click += new System.EventHandler(this.UL1_Click);
            // 
            // ultraPictureBox5
            // 
            this.ultraPictureBox5.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox5.Image = ((object)(resources.GetObject("ultraPictureBox5.Image")));
            this.ultraPictureBox5.Location = new System.Drawing.Point(300, 304);
            this.ultraPictureBox5.Name = "ultraPictureBox5";
            this.ultraPictureBox5.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox5.TabIndex = 169;
            this.ultraPictureBox5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULBusiness
            // 
            appearance214.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULBusiness.Appearance = appearance214;
            this.ULBusiness.AutoSize = true;
            this.ULBusiness.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULBusiness.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULBusiness.Location = new System.Drawing.Point(335, 307);
            this.ULBusiness.Name = "ULBusiness";
            this.ULBusiness.Size = new System.Drawing.Size(66, 22);
            this.ULBusiness.TabIndex = 170;
            this.ULBusiness.Text = "业务特征";
            this.ULBusiness.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULBusiness.Click += new System.EventHandler(this.ULBusiness_Click);
            // 
            // UCPF1TelSale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UTEMSN);
            this.Controls.Add(this.ULBusiness);
            this.Controls.Add(this.ultraPictureBox5);
            this.Controls.Add(this.UL1);
            this.Controls.Add(this.ultraPictureBox4);
            this.Controls.Add(this.UDTENextTime);
            this.Controls.Add(this.ultraLabel16);
            this.Controls.Add(this.UBAdvance);
            this.Controls.Add(this.ultraPictureBox2);
            this.Controls.Add(this.UCAttribute6ID);
            this.Controls.Add(this.UCAttribute5ID);
            this.Controls.Add(this.UCAttribute4ID);
            this.Controls.Add(this.UCAttribute3ID);
            this.Controls.Add(this.UCAttribute2ID);
            this.Controls.Add(this.UCAttribute1ID);
            this.Controls.Add(this.UTEName);
            this.Controls.Add(this.UTECorpName);
            this.Controls.Add(this.UTESAttribute6);
            this.Controls.Add(this.ULCallLength);
            this.Controls.Add(this.UTBLeft6);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ULConfig6);
            this.Controls.Add(this.UTESAttribute5);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.UTESAttribute4);
            this.Controls.Add(this.UBCall);
            this.Controls.Add(this.UTESAttribute3);
            this.Controls.Add(this.UTEQuery);
            this.Controls.Add(this.UTESAttribute2);
            this.Controls.Add(this.UBQQ);
            this.Controls.Add(this.UTESAttribute1);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UTBLeft5);
            this.Controls.Add(this.UBMSN);
            this.Controls.Add(this.UTBLeft4);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UTBLeft3);
            this.Controls.Add(this.LBNextPlanTime);
            this.Controls.Add(this.UTBLeft2);
            this.Controls.Add(this.ULMode);
            this.Controls.Add(this.UTBLeft1);
            this.Controls.Add(this.UTECCustomerAnalysis);
            this.Controls.Add(this.ULConfig5);
            this.Controls.Add(this.ULNew);
            this.Controls.Add(this.ULConfig4);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.ULConfig3);
            this.Controls.Add(this.UTECustomerID);
            this.Controls.Add(this.ULConfig2);
            this.Controls.Add(this.ULSetNextPlanTime);
            this.Controls.Add(this.ULConfig1);
            this.Controls.Add(this.UDTEUpdateTime);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.UGCustomerList);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UTEQQ);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.UTECCustomerEmail);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.UTEContactNickName);
            this.Controls.Add(this.UTEFax);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.UCCPossibilityID);
            this.Controls.Add(this.UTECCustomerTel);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.UDCustomerType);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraPictureBox3);
            this.Name = "UCPF1TelSale";
            this.Load += new System.EventHandler(this.UCTelSale_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomerList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDCustomerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSCustomerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECorpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCPossibilityID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSPossibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactNickName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute6ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute5ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute4ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute3ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute2ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute1ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
    }
}
