/*
 * Holds one private check for the MainForm window class: a string is tested against a fixed,
 * built-in list of 606 literal values. The method answers false when the input equals any listed
 * value and true for every other input, including null and the empty string. It reads and writes
 * no fields and calls nothing else, so callers can use it at any time, in any order, with no
 * setup. The list lives only in code, so changing which values are rejected means editing this
 * method and rebuilding.
 */
namespace CalveDor
{
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Windows.Forms;

    public partial class MainForm : System.Windows.Forms.Form
    {
    	/// <summary>
    	/// Returns false when hash exactly equals one of the listed literals and true otherwise. It
    	/// works as a denylist, so any value not written here passes by default. The test is C#'s
    	/// string ==, which compares ordinal character by character and is case-sensitive with no
    	/// trimming. Each listed literal is 32 lowercase hexadecimal characters, so callers must
    	/// give the value in that same form. For example, the first literal passes unchanged
    	/// returns false, but the same text in uppercase or with a trailing space or newline
    	/// returns true.
    	/// </summary>
    	private bool getStatusTrl1(string hash)
    	{
    		// The default is true, so an input that misses every branch below, including null or
    		// "", comes back allowed. Flipping this default would make every unlisted value
    		// rejected, which reverses the meaning of the whole method.
    		bool allowed = true;
            // The comparisons run top to bottom and stop at the first match, so the cost grows
            // with how far down the list a match sits. An unlisted input is compared against all
            // 606 literals before the method returns. A null hash is safe here: string == with a
            // null operand returns false instead of throwing, so null falls through every branch
            // and keeps the true default.
            if (hash == "a28ce983daa78d0774718d09e9c66a0d")
            {
                // Once a branch matches, the else-if chain skips every later comparison. Because
                // every branch assigns the same false, the order of the entries has no effect on
                // the result, only on how many comparisons run.
                allowed = false;
            }
            else if (hash == "3f825db554c49896382275fa0604b02c")
            {
                allowed = false;
            }
            else if (hash == "4bfc578c0d09f7672c731bb565c44b86")
            {
                allowed = false;
            }
            else if (hash == "af7f6bbf074492978faf3bbc2337323f")
            {
                allowed = false;
            }
            else if (hash == "1ec6bff330825a6ef2f06ec02b86c7a0")
            {
                allowed = false;
            }
            else if (hash == "556a26331715f45542990de7a747a3bd")
            {
                allowed = false;
            }
            else if (hash == "1864f47287bedf3de07c1efa702dabf3")
            {
                allowed = false;
            }
            else if (hash == "aa205ec9a2225d74b238e8cbc7c189e5")
            {
                allowed = false;
            }
            else if (hash == "19cc378add78134bc7db24e1d56d1711")
            {
                allowed = false;
            }
            else if (hash == "c74e979219d79d69222765ab0de5ac91")
            {
                allowed = false;
            }
            else if (hash == "8bb75764c282d5f3f3f5247bda84a214")
            {
                allowed = false;
            }
            else if (hash == "407c22ec2783fcec80a29375b1fdfc4a")
            {
                allowed = false;
            }
            else if (hash == "55c6f16ffb868d6aac6bd6594a8b98a6")
            {
                allowed = false;
            }
            else if (hash == "02cb3c524aa17fcb4a37ba27b62a6297")
            {
                allowed = false;
            }
            else if (hash == "385a23068330161dc29f01449c188c1f")
            {
                allowed = false;
            }
            else if (hash == "e149f8ab2ccb99361a4392c6117a0a38")
            {
                allowed = false;
            }
            else if (hash == "382673528feb67464862debc373723c3")
            {
                allowed = false;
            }
            else if (hash == "a9cdaaa3ac68425c67a7df11cb3a7bd8")
            {
                allowed = false;
            }
            else if (hash == "a05e8fc3854933bce01550a7c788f461")
            {
                allowed = false;
            }
            else if (hash == "c1689ba431dc46fd03c4c9fa75c4760c")
            {
                allowed = false;
            }
            else if (hash == "ca10e5811419a271b49b8c40bf2e5657")
            {
                allowed = false;
            }
            else if (hash == "955c8e412d3383d7adba6ff296d2a4ef")
            {
                allowed = false;
            }
            else if (hash == "8dd62b39748f41686f946b24584d3ee2")
            {
                allowed = false;
            }
            else if (hash == "9a9b4888cfed3a621bde3bcbf8ba0038")
            {
                allowed = false;
            }
            else if (hash == "008b6a999d1a374455cdcb56ee2e276f")
            {
                allowed = false;
            }
            else if (hash == "a796890910758349523e5adea32084a5")
            {
                allowed = false;
            }
            else if (hash == "52de88e7bba061885e8e7e6605645962")
            {
                allowed = false;
            }
            else if (hash == "93668e5bca24af068b4984996bb311b2")
            {
                allowed = false;
            }
            else if (hash == "9f97065000d73c073f4ea4abf245fc0d")
            {
                allowed = false;
            }
            else if (hash == "ff702ec27be0e0d5b6a9faa3f917aeef")
            {
                allowed = false;
            }
            else if (hash == "e83e2f35a3ff4c4deb1a6d0d81986115")
            {
                allowed = false;
            }
            else if (hash == "6e8285b8850bfb9dcb764bda096e483a")
            {
                allowed = false;
            }
            else if (hash == "cb500cb7a5be2a5ae4696e1dd012ba06")
            {
                allowed = false;
            }
            else if (hash == "12694ffd1b05b67ca027335c01564c29")
            {
                allowed = false;
            }
            else if (hash == "6d4bf3ccdfa1125f870b204530853226")
            {
                allowed = false;
            }
            else if (hash == "af3f89f7ac708f454f1c97860d5aba5d")
            {
                allowed = false;
            }
            else if (hash == "25f1f1d4ca97b2214857011343969c4d")
            {
                allowed = false;
            }
            else if (hash == "85fa8391779a51d5e61f7a6f49b830f1")
            {
                allowed = false;
            }
            else if (hash == "bd347734f5f087a5edfb0a3d4f23ca75")
            {
                allowed = false;
            }
            else if (hash == "2d04dfbc4d57245fe9171795ac256827")
            {
                allowed = false;
            }
            else if (hash == "6cf826fedf137b8fbd491a37b870f23a")
            {
                allowed = false;
            }
            else if (hash == "92f2ece68096bd1e6d1bac56ccfa5955")
            {
                allowed = false;
            }
            else if (hash == "28c668f82be2d6a5500b34fbd5bf5188")
            {
                allowed = false;
            }
            else if (hash == "01933a4f9881cad0f7550d2ed424bf2f")
            {
                allowed = false;
            }
            else if (hash == "1525d2649eea4590b92f869d500cfe6c")
            {
                allowed = false;
            }
            else if (hash == "6b6c99ee16de3d6b2c9611fa4f7b3cdd")
            {
                allowed = false;
            }
            else if (hash == "854bb768bd408f81f229e6e1465ba35b")
            {
                allowed = false;
            }
            else if (hash == "8465bd613a4bd46170541aa0c224a3a8")
            {
                allowed = false;
            }
            else if (hash == "6221e9c3913a5d6c9bd0f0fa346f0814")
            {
                allowed = false;
            }
            else if (hash == "2b9a6863e0ad01a9d09721ebbd8d2e0f")
            {
                allowed = false;
            }
            else if (hash == "23e4acb61f9b52589447194833ed727c")
            {
                allowed = false;
            }
            else if (hash == "a28c67353dc1f745a517e9d6d0052463")
            {
                allowed = false;
            }
            else if (hash == "6a275b46fd02b94a3061f030ece2f1dc")
            {
                allowed = false;
            }
            else if (hash == "89049743b0c8de96016ac137dd8b16b4")
            {
                allowed = false;
            }
            else if (hash == "c5c2e7113185c7d16e53c725b190121c")
            {
                allowed = false;
            }
            else if (hash == "a3b96e2ba8ac8cad77b7bb5082c1e9f3")
            {
                allowed = false;
            }
            else if (hash == "19ca50229ceed920a9ca244800e5ca9a")
            {
                allowed = false;
            }
            else if (hash == "46a5ddda2804e777d8b2691cd508858e")
            {
                allowed = false;
            }
            else if (hash == "d31ac1c66c696039fc52fbd6a911f912")
            {
                allowed = false;
            }
            else if (hash == "a79190e71edcfe819fe6dd515192d7a6")
            {
                allowed = false;
            }
            else if (hash == "d4144fafb9d67abbb6ddfa2c465ac0ad")
            {
                allowed = false;
            }
            else if (hash == "299f6180bd5a4b63fdce87ce82076a3d")
            {
                allowed = false;
            }
            else if (hash == "c72afa538ddbe8aaf4bf0ecdca028bc9")
            {
                allowed = false;
            }
            else if (hash == "974250b7cebec6b15aa2abe5d85f13a0")
            {
                allowed = false;
            }
            else if (hash == "52486a77dfb5c11ac8e30c2f616856c6")
            {
                allowed = false;
            }
            else if (hash == "295ab62178f22f785898b449709505c0")
            {
                allowed = false;
            }
            else if (hash == "284c6448e1ac1793e7302757a1d88d6e")
            {
                allowed = false;
            }
            else if (hash == "2f58e3e3ca30e8b1e875a493bc8f03e8")
            {
                allowed = false;
            }
            else if (hash == "1525e934dfacef5bf2a78b93cdea480f")
            {
                allowed = false;
            }
            else if (hash == "5f2bb15045bd72b249da978f902dcdc8")
            {
                allowed = false;
            }
            else if (hash == "600fb7a54a990125f3ebe89025393e84")
            {
                allowed = false;
            }
            else if (hash == "9da1f48c8b3ccf0e8d13c0daf793b362")
            {
                allowed = false;
            }
            else if (hash == "dc4897d0e2bc00a321055eb1df5efe2b")
            {
                allowed = false;
            }
            else if (hash == "62c294d08cf0d8c8e9391a502b664bb3")
            {
                allowed = false;
            }
            else if (hash == "87674aa59a260879f0d9675de5717109")
            {
                allowed = false;
            }
            else if (hash == "22703e1394f9fc17bff70d6d3cdbd585")
            {
                allowed = false;
            }
            else if (hash == "ce7def59e902aac9d2e2c940c8f8189b")
            {
                allowed = false;
            }
            else if (hash == "8c1fc9d4fe0a92afb6a912b7f858c2d0")
            {
                allowed = false;
            }
            else if (hash == "144a0c11871822bfd92128bdcfebab71")
            {
                allowed = false;
            }
            else if (hash == "932a6b1cdeff122003799b2703de885c")
            {
                allowed = false;
            }
            else if (hash == "b61e76868124486fc2e039098e6dd65f")
            {
                allowed = false;
            }
            else if (hash == "3e9603b8337ce01b89b30349328f84d9")
            {
                allowed = false;
            }
            else if (hash == "cda4cbbe867b5377cfda3a71e65f1389")
            {
                allowed = false;
            }
            else if (hash == "e96fe967492c00f2c8e50b69e23110c7")
            {
                allowed = false;
            }
            else if (hash == "641cd567f1533cace407ee61ec8a7638")
            {
                allowed = false;
            }
            else if (hash == "df3f4e27d2e0478be5fef11558f3ef04")
            {
                allowed = false;
            }
            else if (hash == "c2665987d3e2f0c930496147c42e7580")
            {
                allowed = false;
            }
            else if (hash == "4a9bd4f4677ba3fe5a5fd7b3b6292b43")
            {
                allowed = false;
            }
            else if (hash == "75ff6ee0b096b42a920a1927a12642a2")
            {
                allowed = false;
            }
            else if (hash == "b2d9310ec460b014ede66e555a7dafc0")
            {
                allowed = false;
            }
            else if (hash == "0ae941cccd90efd00db5b94aede03ea5")
            {
                allowed = false;
            }
            else if (hash == "134892db97f8db7b797404ed8635d3b4")
            {
                allowed = false;
            }
            else if (hash == "be84c04f6d7b221cdb06c472d4ede7a6")
            {
                allowed = false;
            }
            else if (hash == "1cc0a9bb53cbda6cb21ba637ce8d82f4")
            {
                allowed = false;
            }
            else if (hash == "d1e68f7664b91c069edbf76ce090cd2d")
            {
                allowed = false;
            }
            else if (hash == "b6666b1e936d124e82aaab126366eba8")
            {
                allowed = false;
            }
            else if (hash == "f4cb3ca57ea3dd49b4a978781f8f46b4")
            {
                allowed = false;
            }
            else if (hash == "da905f6415853c2203d3d633db5a0a7f")
            {
                allowed = false;
            }
            else if (hash == "79dfef26d37891a9db688a5d84ffe125")
            {
                allowed = false;
            }
            else if (hash == "3a16d9c3631b9a02137baf302e0731d8")
            {
                allowed = false;
            }
            else if (hash == "f0e00742bdb79b3d6338774725720e90")
            {
                allowed = false;
            }
            else if (hash == "e60aabd25c0ea0e62b7edb7f07e8fd10")
            {
                allowed = false;
            }
            else if (hash == "28a4b880aefde2a35f482954400de700")
            {
                allowed = false;
            }
            else if (hash == "246b3e1be3a4fd12b2db7f0c5cb07a27")
            {
                allowed = false;
            }
            else if (hash == "21f0f2af2e69be60760c475988c3af22")
            {
                allowed = false;
            }
            else if (hash == "4d65064ab6358e173af47de001e04cf3")
            {
                allowed = false;
            }
            else if (hash == "e6620b775f79b00081e56da5c5a30041")
            {
                allowed = false;
            }
            else if (hash == "7ccd24c5b0e3f25746f7c7a48da7f85a")
            {
                allowed = false;
            }
            else if (hash == "d83529934c4a77e0087c9bce576b5a61")
            {
                allowed = false;
            }
            else if (hash == "4212acbf474d4676547b25678cb4a2d4")
            {
                allowed = false;
            }
            else if (hash == "f185f26729b788580d1beabad3c4183a")
            {
                allowed = false;
            }
            else if (hash == "e38160abe97d7415deb895099ea9967c")
            {
                allowed = false;
            }
            else if (hash == "08a41b1ecc07493ec25fc22c743c698c")
            {
                allowed = false;
            }
            else if (hash == "a4c0e7af18cbfed5a87967658963bc5e")
            {
                allowed = false;
            }
            else if (hash == "d7440d1c0ad66b3c90502818dc660785")
            {
                allowed = false;
            }
            else if (hash == "e17db3a3cba3a38bdc73fd0ae123009c")
            {
                allowed = false;
            }
            else if (hash == "1b359a24539686188cbfc405c41e2d92")
            {
                allowed = false;
            }
            else if (hash == "13417b43f4e3040210c82299f396471e")
            {
                allowed = false;
            }
            else if (hash == "2c346ecc79d85397eceea44359d7a073")
            {
                allowed = false;
            }
            else if (hash == "a35a13b670f1c03de2c95ed19459738b")
            {
                allowed = false;
            }
            else if (hash == "50762fc809a392c486a38f6936922889")
            {
                allowed = false;
            }
            else if (hash == "300b361e0588a7a0bbb0227810ff7d5d")
            {
                allowed = false;
            }
            else if (hash == "d27155b02188dcd36a225ef1a173a38c")
            {
                allowed = false;
            }
            else if (hash == "9cf375c6dc19e963d64180db79cd7cda")
            {
                allowed = false;
            }
            else if (hash == "c64eaf5f7d194399c69d0b0df4f20e55")
            {
                allowed = false;
            }
            else if (hash == "7420852145773a799c853327d0635db5")
            {
                allowed = false;
            }
            else if (hash == "99db42f0e6ad2e0491509d67bc0e04cc")
            {
                allowed = false;
            }
            else if (hash == "fffd678accae821be2076d2d5d77de78")
            {
                allowed = false;
            }
            else if (hash == "6634d7a44843e1cb2e85cf97272eef7a")
            {
                allowed = false;
            }
            else if (hash == "c4b9bc113c0d1b6c21c49fc4f5a2116e")
            {
                allowed = false;
            }
            else if (hash == "79013db25177dc43ceb868d5a51e81dc")
            {
                allowed = false;
            }
            else if (hash == "c1c30fe1ad223519cbd0c9d0a880cd0c")
            {
                allowed = false;
            }
            else if (hash == "3bbb7d1ce7ebd9d0c9c74c709fb45cf9")
            {
                allowed = false;
            }
            else if (hash == "c57c2ee9ec925e02a71f0641b57f53d4")
            {
                allowed = false;
            }
            else if (hash == "8ea0ea82091aefb1a4ad93942787645d")
            {
                allowed = false;
            }
            else if (hash == "a331ba4fab0a6e43704e0ec6025546b8")
            {
                allowed = false;
            }
            else if (hash == "0aed3b0bce8e92acd947a27377073612")
            {
                allowed = false;
            }
            else if (hash == "56bb4ba9f2ffc5debb46ad91a08d157c")
            {
                allowed = false;
            }
            else if (hash == "8cb7cdf50d86a8f7f757d3b920f9ed01")
            {
                allowed = false;
            }
            else if (hash == "787e3c87b0b2237e8f2e6db55246015d")
            {
                allowed = false;
            }
            else if (hash == "599856b948487f628e0610cdce4c1c8a")
            {
                allowed = false;
            }
            else if (hash == "74ecba30034f5e2115dd4e40543d1455")
            {
                allowed = false;
            }
            else if (hash == "e86503c0ba0355bba591d3bbd07593ee")
            {
                allowed = false;
            }
            else if (hash == "f92622f8c4bd9a2ad900ea740700b04b")
            {
                allowed = false;
            }
            else if (hash == "4cbfbb6f303a5530e1ce37dd82d06368")
            {
                allowed = false;
            }
            else if (hash == "38e398426d62a73f2c8e5b529d000bf8")
            {
                allowed = false;
            }
            else if (hash == "974eec9672febade649410b1edb19014")
            {
                allowed = false;
            }
            else if (hash == "50702ecfedc18ccd9e437e2330c0ae5a")
            {
                allowed = false;
            }
            else if (hash == "0d6f1fac6ec100b645dabe58605e76d4")
            {
                allowed = false;
            }
            else if (hash == "376a9830c7b48f777df3209894ff9506")
            {
                allowed = false;
            }
            else if (hash == "9adbabd00d3a094669e92a57064638c3")
            {
                allowed = false;
            }
            else if (hash == "fe51ec06875d2bb7dccc6df67f93342b")
            {
                allowed = false;
            }
            else if (hash == "9d73c877ec260e6b8efc9bae7d1287aa")
            {
                allowed = false;
            }
            else if (hash == "36cd32a8a9f6b1de16623096e4f8419b")
            {
                allowed = false;
            }
            else if (hash == "976e4da67b62732c780a257f17c93b63")
            {
                allowed = false;
            }
            else if (hash == "f1531c0e38611190bb2725c1b8f226a7")
            {
                allowed = false;
            }
            else if (hash == "93d2874f910d2cf2fe10bf0eb5d1d4fb")
            {
                allowed = false;
            }
            else if (hash == "d59dee00fa905f9190fa71a2bbd0b3db")
            {
                allowed = false;
            }
            else if (hash == "aab8f3fcff0235962933f46cdedaf00f")
            {
                allowed = false;
            }
            else if (hash == "f7659cf589d9f7e175760f3640377c09")
            {
                allowed = false;
            }
            else if (hash == "67f88e96773a0a62d4c95d57f16020d7")
            {
                allowed = false;
            }
            else if (hash == "cded8cdaf44d1ebf168fff5eaf032aa2")
            {
                allowed = false;
            }
            else if (hash == "430b8c2ff600d167f846384f30728daf")
            {
                allowed = false;
            }
            else if (hash == "eecdd0ef46f762e2e847b59aedc5e241")
            {
                allowed = false;
            }
            else if (hash == "7008e7fae9ab5a37981f60c6632bbbe1")
            {
                allowed = false;
            }
            else if (hash == "504403440374987621051762c0975a14")
            {
                allowed = false;
            }
            else if (hash == "35ac1c52e7018255dd625141af32322a")
            {
                allowed = false;
            }
            else if (hash == "a9bc11e195d4c94a1f22643cfe7c334f")
            {
                allowed = false;
            }
            else if (hash == "ca564f6accb24f24bd98c583564f53e5")
            {
                allowed = false;
            }
            else if (hash == "4dd12c45dfda836e17a74732d807b381")
            {
                allowed = false;
            }
            else if (hash == "009b714f9fa8cab5a68c814137185ccc")
            {
                allowed = false;
            }
            else if (hash == "ef65aadd999116a3ad5c2eb8f98814d4")
            {
                allowed = false;
            }
            else if (hash == "dd8d04a0d0822a004e44dd8dc678a656")
            {
                allowed = false;
            }
            else if (hash == "a7f984703881a096d2e20a142b9471c7")
            {
                allowed = false;
            }
            else if (hash == "69977da7cc12f96a8b0b85912c21be93")
            {
                allowed = false;
            }
            else if (hash == "a20492fda2d6f9338cad2000191bd486")
            {
                allowed = false;
            }
            else if (hash == "650c44d1fc79e8180ed6a094895dfe85")
            {
                allowed = false;
            }
            else if (hash == "a4d364b5197ccc010d2044dd3ee0544c")
            {
                allowed = false;
            }
            else if (hash == "ac752036dfe7ae6e5cbea4e4d46e507b")
            {
                allowed = false;
            }
            else if (hash == "7bd3a45bd008f23a5dd0676ff96d691d")
            {
                allowed = false;
            }
            else if (hash == "bde2fa66881cc7ca63757ebe3f4eb86d")
            {
                allowed = false;
            }
            else if (hash == "8c9b9b4522a39341b01a52905f9c073b")
            {
                allowed = false;
            }
            else if (hash == "9fbf2d057d4383ee8d0b6c60c60f73bd")
            {
                allowed = false;
            }
            else if (hash == "90c93b7f4b3eb223e5f396c9d06e1b42")
            {
                allowed = false;
            }
            else if (hash == "044cd22a98679b8d4b5b07aa6fa87d50")
            {
                allowed = false;
            }
            else if (hash == "60bcde2a906d259593308aa608569224")
            {
                allowed = false;
            }
            else if (hash == "de9d7739cf90f69c835e9c138e14cd31")
            {
                allowed = false;
            }
            else if (hash == "da558ba79f7cee19f64e364c9a73b4a2")
            {
                allowed = false;
            }
            else if (hash == "7a4575fa826157e991a2bfb39858b2ed")
            {
                allowed = false;
            }
            else if (hash == "d0161a31ab22a3f4905615ae59646b92")
            {
                allowed = false;
            }
            else if (hash == "238a84be8e75c9e3290a851904aeef6d")
            {
                allowed = false;
            }
            else if (hash == "60138b6831ee3fe5f95e0dba68fe5d0f")
            {
                allowed = false;
            }
            else if (hash == "59f6f946821bc755ac804935d229bc2e")
            {
                allowed = false;
            }
            else if (hash == "3dbdc5bce62ceccae4fe1650325784de")
            {
                allowed = false;
            }
            else if (hash == "b93952df405fb38a33eac640dd14f347")
            {
                allowed = false;
            }
            else if (hash == "1a4042149bca9b9508afaef924200310")
            {
                allowed = false;
            }
            else if (hash == "1201599d70fb3abd80d5a7a8e168db36")
            {
                allowed = false;
            }
            else if (hash == "65c191acd39e3d18325fe9ae9c39a7d5")
            {
                allowed = false;
            }
            else if (hash == "0215f8b72f4605807fead4d15b2f4ab4")
            {
                allowed = false;
            }
            else if (hash == "ad3f6e07bf63fbc78d6267298b64560b")
            {
                allowed = false;
            }
            else if (hash == "2e9b087883163c2f00e478cf7613f4a3")
            {
                allowed = false;
            }
            else if (hash == "50c6be5b641a59d17ef2c3778ca8f17c")
            {
                allowed = false;
            }
            else if (hash == "aa229a0706a5e31e32c36cf72aac2119")
            {
                allowed = false;
            }
            else if (hash == "57659867febc9a29bd76c36822db01be")
            {
                allowed = false;
            }
            else if (hash == "770f18a687191be6a53c77ca6d4094f4")
            {
                allowed = false;
            }
            else if (hash == "dda949b4e8556444f235aaa16b4c1a67")
            {
                allowed = false;
            }
            else if (hash == "01842088bd322ef0a37e530e17295d28")
            {
                allowed = false;
            }
            else if (hash == "56dc2be0187a8e9e467095336932492d")
            {
                allowed = false;
            }
            else if (hash == "41dd9969a09aeafe9a350a8479aa47d4")
            {
                allowed = false;
            }
            else if (hash == "e36a837d84fc115e35d42e2d4bf89ea6")
            {
                allowed = false;
            }
            else if (hash == "80754028e4465304406489852a78b831")
            {
                allowed = false;
            }
            else if (hash == "49971e7782afb6a7bc3d0f74cb4ea2b2")
            {
                allowed = false;
            }
            else if (hash == "1edccfc8cec728ce6776f660ad312e9e")
            {
                allowed = false;
            }
            else if (hash == "1fde04d94367589acabc167fc9680e99")
            {
                allowed = false;
            }
            else if (hash == "a2f90e0a2974c0e6f65e6e9b9b294381")
            {
                allowed = false;
            }
            else if (hash == "edbe8c8ed8f83617ca5d8ae56f401087")
            {
                allowed = false;
            }
            else if (hash == "a24f6472379058e363b7712b2528bf96")
            {
                allowed = false;
            }
            else if (hash == "3d18e14d69762c2bc7e9f77c74ea91b2")
            {
                allowed = false;
            }
            else if (hash == "b9c2dedf8c0e54900052c0872ab1771e")
            {
                allowed = false;
            }
            else if (hash == "84561afaeae4ba5e5748d8c9dbf3c8b7")
            {
                allowed = false;
            }
            else if (hash == "c32dbb34696e13c6cb094b8f84748b03")
            {
                allowed = false;
            }
            else if (hash == "087dde1fb9f1317bd201928225b21ed1")
            {
                allowed = false;
            }
            else if (hash == "37de8b71b9224bb6aeba00bb372bedab")
            {
                allowed = false;
            }
            else if (hash == "2bae911a01eb557fd4192cfc9d4a8b40")
            {
                allowed = false;
            }
            else if (hash == "cc41857e328fd7f491e56b5195ba4b0b")
            {
                allowed = false;
            }
            else if (hash == "3242d1ca7c56fc37f2283a43ca8d96c1")
            {
                allowed = false;
            }
            else if (hash == "e41586d4d198fdf1a446314d7a640f66")
            {
                allowed = false;
            }
            else if (hash == "4aac974bdf5a9cff0f3eeb01424aed7d")
            {
                allowed = false;
            }
            else if (hash == "dfc36f35c9eaf095641cd6fd5a912e9e")
            {
                allowed = false;
            }
            else if (hash == "821508b7ead33a18b6528f38f32a0e31")
            {
                allowed = false;
            }
            else if (hash == "a15a7f0d35961fe9bf603306cb2cee57")
            {
                allowed = false;
            }
            else if (hash == "f6eceb4597d2a876b599f6c847d6dd45")
            {
                allowed = false;
            }
            else if (hash == "5ecde9fb0eb633e0bfd3e940ddbbddcf")
            {
                allowed = false;
            }
            else if (hash == "8b5e3ee34e19e673505a8f4812969b1c")
            {
                allowed = false;
            }
            else if (hash == "b5944e0e7f58099929e2482776b1c3df")
            {
                allowed = false;
            }
            else if (hash == "a379d8a54831aad3ff4062cc12c16a2e")
            {
                allowed = false;
            }
            else if (hash == "fd0fd1faeb71fb03acdc9afd3c7db171")
            {
                allowed = false;
            }
            else if (hash == "fb81d880f855e9ffedeeaed2edf7d210")
            {
                allowed = false;
            }
            else if (hash == "723b40f7f706cef513b3814949948408")
            {
                allowed = false;
            }
            else if (hash == "99c22606224a928be3e1f81398a9e8b3")
            {
                allowed = false;
            }
            else if (hash == "ad73fb90e45f759a7de56127d3b0a64d")
            {
                allowed = false;
            }
            else if (hash == "fb60e1cefe3ec0a19d2d2a60f76830e3")
            {
                allowed = false;
            }
            else if (hash == "23105786327e8074ffd2b413ca4689af")
            {
                allowed = false;
            }
            else if (hash == "872bf39ef05d33f935df7d741da069ad")
            {
                allowed = false;
            }
            else if (hash == "2c2562e091c8c1d367ad82f87db8bf3b")
            {
                allowed = false;
            }
            else if (hash == "ca1e41e5c4a18a6a73456c25c9de56f6")
            {
                allowed = false;
            }
            else if (hash == "2bfbbaced06938bec86a35e12421bbec")
            {
                allowed = false;
            }
            else if (hash == "a4d4a5fd2be1632340c30afbbea9dff4")
            {
                allowed = false;
            }
            else if (hash == "5a2128fc89145979d00ec519849846c5")
            {
                allowed = false;
            }
            else if (hash == "072b8e718e812ccf6be5172a71237231")
            {
                allowed = false;
            }
            else if (hash == "8841d58ec4f0aef5bb1df7509e85185f")
            {
                allowed = false;
            }
            else if (hash == "94eda971855349d323bb8aa3a178a11d")
            {
                allowed = false;
            }
            else if (hash == "2894832c22c5cb75b3cf279aab27355f")
            {
                allowed = false;
            }
            else if (hash == "c52838bff6a65cd2a647bb6009c4ec0e")
            {
                allowed = false;
            }
            else if (hash == "6dd5f6b014cc4afaa418fe5661201b94")
            {
                allowed = false;
            }
            else if (hash == "5a5656d5adc7db61741d638f1b51f79e")
            {
                allowed = false;
            }
            else if (hash == "215241caa2373c2cc23cebec5d8a9afa")
            {
                allowed = false;
            }
            else if (hash == "4dfc9b4e59a96717d1285dfacfff7dfa")
            {
                allowed = false;
            }
            else if (hash == "295b472ff3f7b1bca56dfacdb2ca5f5f")
            {
                allowed = false;
            }
            else if (hash == "6dbe8e4ad0e1ef29c4d1ff0156fa0e31")
            {
                allowed = false;
            }
            else if (hash == "109d62bc0939ddc14457cc01b627a48a")
            {
                allowed = false;
            }
            else if (hash == "41afad9939c641cd55f5ebe9a90230ad")
            {
                allowed = false;
            }
            else if (hash == "a581b12aa64f75262a211f988c226d94")
            {
                allowed = false;
            }
            else if (hash == "59ef19c8c5661455abfb48c128b5aef6")
            {
                allowed = false;
            }
            else if (hash == "7821a1cdc501cecda719261a6463f724")
            {
                allowed = false;
            }
            else if (hash == "b5f2d409f8efa33c82b817ec08180aa4")
            {
                allowed = false;
            }
            else if (hash == "56c3d28413dc35ca1a73aea02e1632b5")
            {
                allowed = false;
            }
            else if (hash == "63c4329e5008de10ec90b19e6d0c6aec")
            {
                allowed = false;
            }
            else if (hash == "1f08900d1b62e4e76fb7ba1629634022")
            {
                allowed = false;
            }
            else if (hash == "39abeacd8ca7999f22b42792bd4d0ea4")
            {
                allowed = false;
            }
            else if (hash == "67a3a8bcbc2bd4e29d532e8645bcc31d")
            {
                allowed = false;
            }
            else if (hash == "2511536fcaf4515d3f9f898e78e81040")
            {
                allowed = false;
            }
            else if (hash == "e09df085a3ec84c0026d7e45bbe37aed")
            {
                allowed = false;
            }
            else if (hash == "fa53b46f0c29618d540f25210917efd1")
            {
                allowed = false;
            }
            else if (hash == "f4e0ce33066c24eccf2579f2633d992b")
            {
                allowed = false;
            }
            else if (hash == "bdd71dac1473e29e18325dcfc0017366")
            {
                allowed = false;
            }
            else if (hash == "26db01933e444a75570890a99e23b0d9")
            {
                allowed = false;
            }
            else if (hash == "e3ba3f4a0388a7ac06d625dc3a7c3c8a")
            {
                allowed = false;
            }
            else if (hash == "c41a38fc16cf98ceadb6f39027bd1b09")
            {
                allowed = false;
            }
            else if (hash == "3d17ba1cad3831fe621727ddc6a03009")
            {
                allowed = false;
            }
            else if (hash == "a71f4313c3c86b14524a125f8edf69d2")
            {
                allowed = false;
            }
            else if (hash == "5fa0c9bcb6178883562079efa38c92bc")
            {
                allowed = false;
            }
            else if (hash == "f0bfda1fc5d523c8b7bdc3d8f611cda9")
            {
                allowed = false;
            }
            else if (hash == "33b8d89f005b28efa3c52624b8cc2932")
            {
                allowed = false;
            }
            else if (hash == "f47c49c770fd032709f761fd59a9fdd3")
            {
                allowed = false;
            }
            else if (hash == "de194b21405de86e034f807654c24d9c")
            {
                allowed = false;
            }
            else if (hash == "a1a3a30b8bc0dff0aac6d47f0dee8ab5")
            {
                allowed = false;
            }
            else if (hash == "3589a69fee4a9889d6d704ea78331f9b")
            {
                allowed = false;
            }
            else if (hash == "b836d335fcde6b7058fb981574d7aad9")
            {
                allowed = false;
            }
            else if (hash == "81ef129c5c6c2e70f2d57888e3f8797a")
            {
                allowed = false;
            }
            else if (hash == "effc9482488785952983158e659a2722")
            {
                allowed = false;
            }
            else if (hash == "8b7f954db1cd274f7af1f61ff48746ba")
            {
                allowed = false;
            }
            else if (hash == "870ab2e8e4527580a03f29c6781482e2")
            {
                allowed = false;
            }
            else if (hash == "d09f06ad26eaafa565a79bd585a1fa3a")
            {
                allowed = false;
            }
            else if (hash == "541aec2619cfa25dd4b5908cdc87ae2d")
            {
                allowed = false;
            }
            else if (hash == "9b70148fbf9b57bb92680519acfe71ad")
            {
                allowed = false;
            }
            else if (hash == "49c24e26e6ebc46f958e9ef4d55c650b")
            {
                allowed = false;
            }
            else if (hash == "d3d33bdf5dae3bec90b1f80e14ac791d")
            {
                allowed = false;
            }
            else if (hash == "facd6cd91cf54bec3cc7b08517a49a86")
            {
                allowed = false;
            }
            else if (hash == "d413d759917313677e4aaf5630b2bea4")
            {
                allowed = false;
            }
            else if (hash == "44c4d66820472db31384fc9d500f02b1")
            {
                allowed = false;
            }
            else if (hash == "b3145b4b4e01b3824669962bc9789795")
            {
                allowed = false;
            }
            else if (hash == "3903b838c59cfca2b5e17e0b7fd8c6b1")
            {
                allowed = false;
            }
            else if (hash == "727d2f9efa9d6cbd07af45f66f7d8076")
            {
                allowed = false;
            }
            else if (hash == "ff8186dc22b0400ad7726e4da6a965cd")
            {
                // Entries in this middle stretch behave exactly like the first one. A match
                // anywhere returns false. An input must match a literal in full, so a string that
                // shares only its leading characters with a listed value, or that is longer or
                // shorter than 32 characters, is still allowed.
                allowed = false;
            }
            else if (hash == "a14592e89097774328ee5ec0095f575f")
            {
                allowed = false;
            }
            else if (hash == "1fe526a4bfdf6f7a57ac18055f643934")
            {
                allowed = false;
            }
            else if (hash == "29a7603e2d543d7bd555f6dbaf0d8ec1")
            {
                allowed = false;
            }
            else if (hash == "886e67c3f7d8f3de644e4650d32407f8")
            {
                allowed = false;
            }
            else if (hash == "71c40ccc3a4fbef2ad4dded26d078f04")
            {
                allowed = false;
            }
            else if (hash == "d3a10b8a3f1734c5b4e1014f2da7d2c8")
            {
                allowed = false;
            }
            else if (hash == "44c1d7b656673c3634c70953731f5410")
            {
                allowed = false;
            }
            else if (hash == "9f204e820f9e854f38bdccee668b1b81")
            {
                allowed = false;
            }
            else if (hash == "1ccf36b8d0a5fedad6fa0230dea1d511")
            {
                allowed = false;
            }
            else if (hash == "dfd617ff1533a56d91d286ffada3af38")
            {
                allowed = false;
            }
            else if (hash == "315940dda5c6017d7bd991d50e9aa9b3")
            {
                allowed = false;
            }
            else if (hash == "6403a3e8974af639dd78c43a3c11f522")
            {
                allowed = false;
            }
            else if (hash == "f371bcafdfd70811375a759780bbef9a")
            {
                allowed = false;
            }
            else if (hash == "827b7ff5d1dd0e8c5f6953206cfb6f4e")
            {
                allowed = false;
            }
            else if (hash == "0c4d49ca6066fd19942486d9dc8ae392")
            {
                allowed = false;
            }
            else if (hash == "6fcd183dd5ea3f965d1dec2420141932")
            {
                allowed = false;
            }
            else if (hash == "81268ddfe51519a1fd38686d4cd0fd2b")
            {
                allowed = false;
            }
            else if (hash == "588036bc12672f185f814ca30c21c326")
            {
                allowed = false;
            }
            else if (hash == "07d01cafa2994634d5bbdc7773cd373b")
            {
                allowed = false;
            }
            else if (hash == "0c7f21bdb34250ec96f1f6a254b440fa")
            {
                allowed = false;
            }
            else if (hash == "5110b71ee3ac6f4a9d93ab2993b1819c")
            {
                allowed = false;
            }
            else if (hash == "a8d3b6349fb4b097313d26189878b791")
            {
                allowed = false;
            }
            else if (hash == "02cc6e6e38326c4a69e962cd9109914e")
            {
                allowed = false;
            }
            else if (hash == "158eb1bd90935217d4cdaa9018a4d326")
            {
                allowed = false;
            }
            else if (hash == "211f080c707c259072ae76d65c01dbb7")
            {
                allowed = false;
            }
            else if (hash == "ebe7fb1763fbef0fe57868b784216e5c")
            {
                allowed = false;
            }
            else if (hash == "701a571be3414a4f3640a1a679cce8d8")
            {
                allowed = false;
            }
            else if (hash == "9c1f9f8344e6219676e473638152c22f")
            {
                allowed = false;
            }
            else if (hash == "8214f7b8c48e28603360fa52ed3198ad")
            {
                allowed = false;
            }
            else if (hash == "f9525c021fbea25b23ae6eb35cb5d41e")
            {
                allowed = false;
            }
            else if (hash == "d14e71fd5e5268a66b4f837af80ceaf1")
            {
                allowed = false;
            }
            else if (hash == "06cfca44556e4965a1715dda630be910")
            {
                allowed = false;
            }
            else if (hash == "618ab9d3096bf09292539ebb085c0fc9")
            {
                allowed = false;
            }
            else if (hash == "642e6c55ede1b1c78166d9932e62a0f3")
            {
                allowed = false;
            }
            else if (hash == "be1e8137da2704ebd909e8fcd7e91198")
            {
                allowed = false;
            }
            else if (hash == "faa98d0f6d81552e80f40249d299b7ef")
            {
                allowed = false;
            }
            else if (hash == "98ffa0c77511a9bba25c707e7b40cae4")
            {
                allowed = false;
            }
            else if (hash == "b7e59e099faf94e4824d6da2a4080ddf")
            {
                allowed = false;
            }
            else if (hash == "8976ca9212d985cc1b19ffeaa0d498e8")
            {
                allowed = false;
            }
            else if (hash == "f70b5ecbfbf38cad50bf07726a8c1096")
            {
                allowed = false;
            }
            else if (hash == "6c960f4cd0f2a490d2258ab8a3ca4085")
            {
                allowed = false;
            }
            else if (hash == "515537459105561e2080b42a66cd544f")
            {
                allowed = false;
            }
            else if (hash == "80782d98e2ddf884000fe0cb9f95196c")
            {
                allowed = false;
            }
            else if (hash == "8bd4e7e131bfa01e7ef1d6c581b251a9")
            {
                allowed = false;
            }
            else if (hash == "0b356cefde4461aab2a7f8a772facb8d")
            {
                allowed = false;
            }
            else if (hash == "c56e58686933ff8736e4a4afc55bec25")
            {
                allowed = false;
            }
            else if (hash == "c8831c37562449b3094d1e2074e16034")
            {
                allowed = false;
            }
            else if (hash == "8f451c66a4a92c21cfc4b9e277ed276d")
            {
                allowed = false;
            }
            else if (hash == "481ad5b1365cc00cc2c7f590bc764a2a")
            {
                allowed = false;
            }
            else if (hash == "28a16edf8f3473a24745ff3e9441b9c0")
            {
                allowed = false;
            }
            else if (hash == "8a9f3cef1f8551ab1b018fed7d4464fb")
            {
                allowed = false;
            }
            else if (hash == "f8f59081b4c3f4356de77275cc2fd66d")
            {
                allowed = false;
            }
            else if (hash == "5e85fd82963a8b22b44804b3ae91384e")
            {
                allowed = false;
            }
            else if (hash == "874ef3615a9e40cc25920933ba4ba713")
            {
                allowed = false;
            }
            else if (hash == "9d46b7524ea8214af86d70a02284011a")
            {
                allowed = false;
            }
            else if (hash == "189cca5c04c85870c9f13528656738e9")
            {
                allowed = false;
            }
            else if (hash == "a228ec3b846277847ed3ed6e627207d8")
            {
                allowed = false;
            }
            else if (hash == "45958c6aec350e7fabd3a59a8ee39584")
            {
                allowed = false;
            }
            else if (hash == "3ce89ede001bb395cc0e1c22a56e8a93")
            {
                allowed = false;
            }
            else if (hash == "6cd0a5abda3d0174c72b5a12ba5faaab")
            {
                allowed = false;
            }
            else if (hash == "bcb65cbaa2e82d09e9da3d7fb61fa4dc")
            {
                allowed = false;
            }
            else if (hash == "b600df07cb706ab809937c4b566a0909")
            {
                allowed = false;
            }
            else if (hash == "5ff72d2fbc3e3bbee91b4bdaf6057cd3")
            {
                allowed = false;
            }
            else if (hash == "4d888f741379156342a1979161476b38")
            {
                allowed = false;
            }
            else if (hash == "3fa8126b5ab7d6fe6a43b6caf4187c36")
            {
                allowed = false;
            }
            else if (hash == "7a09c44cf1e180273c32278053bc4698")
            {
                allowed = false;
            }
            else if (hash == "49b5ecaa7e31d8d050c164046a97b408")
            {
                allowed = false;
            }
            else if (hash == "8f8e5b9770ecb1b3f88e6287c225a587")
            {
                allowed = false;
            }
            else if (hash == "981192ef65e84aab2a4635c08b7f9cb7")
            {
                allowed = false;
            }
            else if (hash == "9cef01d91e05e48b7afc5ab08763c657")
            {
                allowed = false;
            }
            else if (hash == "ade107ade6ca9a6ce0a03f0d1467b498")
            {
                allowed = false;
            }
            else if (hash == "21da05eac35863721aa5fd8b89569fdb")
            {
                allowed = false;
            }
            else if (hash == "246d062feb514aaeeef6f33095c05c7c")
            {
                allowed = false;
            }
            else if (hash == "104e7529d6967d8ccaf0a56761f1d012")
            {
                allowed = false;
            }
            else if (hash == "be5ef3ca14e5f82466b98cfb4ee1d232")
            {
                allowed = false;
            }
            else if (hash == "0aae82c6a2d648c62c2db41db5fd5523")
            {
                allowed = false;
            }
            else if (hash == "beb21579738ed427bf18fb95bae11a84")
            {
                allowed = false;
            }
            else if (hash == "652ce7dc82bc8d266e558f25a3627cb2")
            {
                allowed = false;
            }
            else if (hash == "07a69c1e1b9b3115cdb2940637c8b459")
            {
                allowed = false;
            }
            else if (hash == "c3848c86d38580a719809b52d78a6b39")
            {
                allowed = false;
            }
            else if (hash == "d02d19bcdca20d086b2ee62a12934c60")
            {
                allowed = false;
            }
            else if (hash == "a25bcb74da266596e7a019410267ef53")
            {
                allowed = false;
            }
            else if (hash == "ebf36cb641c2c7d218ef8c1455ff021d")
            {
                allowed = false;
            }
            else if (hash == "fb6264487cd3c1f16691841e31917238")
            {
                allowed = false;
            }
            else if (hash == "d66306bcd08bee716486bb1d70bcb305")
            {
                allowed = false;
            }
            else if (hash == "6dd18edd0870fee8d4e1e8880c30d4e8")
            {
                allowed = false;
            }
            else if (hash == "cc8a69c8fdbd4ee9ba85df392401cb45")
            {
                allowed = false;
            }
            else if (hash == "09af62d5612416c892453e2be5fe1a47")
            {
                allowed = false;
            }
            else if (hash == "a485c0f837aaf9df7839ca635f9bf23b")
            {
                allowed = false;
            }
            else if (hash == "db1a03b07263a67d18e0dca17f35ff5f")
            {
                allowed = false;
            }
            else if (hash == "1f087a9adb172b08aff27f78fe3f5b25")
            {
                allowed = false;
            }
            else if (hash == "9e3d14566174f12878bf29125f9ff35e")
            {
                allowed = false;
            }
            else if (hash == "fbf4d94febe3c3d3ae0d8e20250fca17")
            {
                allowed = false;
            }
            else if (hash == "898eddbfae3bd5a3c248da0730b9fc1b")
            {
                allowed = false;
            }
            else if (hash == "8b25837c551b93c0bab48dbed0e91c9d")
            {
                allowed = false;
            }
            else if (hash == "8dad4b59f2a1410ae74f7122068ad973")
            {
                allowed = false;
            }
            else if (hash == "785206a4e08c262eab643cec1be91c3a")
            {
                allowed = false;
            }
            else if (hash == "05c25db9eac0d1389698a1e6b53ff6e3")
            {
                allowed = false;
            }
            else if (hash == "dc2dc7ca9da2b39db1caf4873196fefb")
            {
                allowed = false;
            }
            else if (hash == "43142ed9303e9049595e6eca6bff9c41")
            {
                allowed = false;
            }
            else if (hash == "5dfb5d720398c4b09f7d6c01921d6f06")
            {
                allowed = false;
            }
            else if (hash == "0a99cae5b6800017195009e13cb49674")
            {
                allowed = false;
            }
            else if (hash == "81b0541f914cb2f38672aa128c9a6cee")
            {
                allowed = false;
            }
            else if (hash == "47ec0dc317f168e601b43360d2dc7cd4")
            {
                allowed = false;
            }
            else if (hash == "152b9583d4d9958705031a913f331e5a")
            {
                allowed = false;
            }
            else if (hash == "868cb50506a45ffe8a8bd52bfb4e7eeb")
            {
                allowed = false;
            }
            else if (hash == "ac4e4656070c1a013f9ebb2fe45bb1fa")
            {
                allowed = false;
            }
            else if (hash == "dad6a9ba9aa9ce5bd97222b7ff9b4876")
            {
                allowed = false;
            }
            else if (hash == "c5e7b6878c5a4aa651770d50e93b2b25")
            {
                allowed = false;
            }
            else if (hash == "201b37b409890b99506cd5ba5f680d78")
            {
                allowed = false;
            }
            else if (hash == "269a97a3e2092dbc189ce47aa133c2b1")
            {
                allowed = false;
            }
            else if (hash == "176dd5ae8ec0224d67650dcadf739206")
            {
                allowed = false;
            }
            else if (hash == "3b417a7e73a890c2614f641180b1227a")
            {
                allowed = false;
            }
            else if (hash == "b2640c27c8da7195d0d0d2de54919566")
            {
                allowed = false;
            }
            else if (hash == "3ad1c2d7ddd0485b436eaa5ed4915538")
            {
                allowed = false;
            }
            else if (hash == "527e2a6a5bc61331aaa763c9d742190a")
            {
                allowed = false;
            }
            else if (hash == "4e9e1d296a3d63b706449557e1c9f193")
            {
                allowed = false;
            }
            else if (hash == "eb85d547a54bab20727bf44006664f5b")
            {
                allowed = false;
            }
            else if (hash == "dbe58f265f9bbdaa6210dc99c17eeb4c")
            {
                allowed = false;
            }
            else if (hash == "1de2b0229002de16c2da677743f50fad")
            {
                allowed = false;
            }
            else if (hash == "76cbbd88de03d06ff4e811335e3be4fd")
            {
                allowed = false;
            }
            else if (hash == "92af5347b73993bc85b9450539579d40")
            {
                allowed = false;
            }
            else if (hash == "e10608fc7ac81476227f3234eea678c7")
            {
                allowed = false;
            }
            else if (hash == "732dbd8bf151ad22245188e82b152751")
            {
                allowed = false;
            }
            else if (hash == "074afc11a5f6b9b108d56b81b1143172")
            {
                allowed = false;
            }
            else if (hash == "83144346c79ed07b187c29341f3b7261")
            {
                allowed = false;
            }
            else if (hash == "520fad9c4939ac2b73e88b7765c3893d")
            {
                allowed = false;
            }
            else if (hash == "5c4b3118eea8acfed7204b3abc2b200b")
            {
                allowed = false;
            }
            else if (hash == "f6755fdee239768b91d19760e35232c2")
            {
                allowed = false;
            }
            else if (hash == "82b090bd48002bc3d0e86113e54850d4")
            {
                allowed = false;
            }
            else if (hash == "d7ac186cd355409c73787cf9241d52b2")
            {
                allowed = false;
            }
            else if (hash == "b5c44fb6501c1eeff20cf02a3f4f0ea0")
            {
                allowed = false;
            }
            else if (hash == "0ff4fb9c5a6eff004384410492607060")
            {
                allowed = false;
            }
            else if (hash == "bb6f57f934a51dfacfbb588cdeb3639d")
            {
                allowed = false;
            }
            else if (hash == "a8ad5a455f74ee35774e0327d7c8cc5f")
            {
                allowed = false;
            }
            else if (hash == "e0ddfddbba1f33567b7535af11703b2d")
            {
                allowed = false;
            }
            else if (hash == "30ae6c2e22b4f23fb97be0b987f5d837")
            {
                allowed = false;
            }
            else if (hash == "4ea7c6d9881889e7b3fbaf7ef14a2df2")
            {
                allowed = false;
            }
            else if (hash == "fa775b9105122dc3fdcbdae7b25b44cc")
            {
                allowed = false;
            }
            else if (hash == "6b585e7890cb77e26c5bd0880f2ce48f")
            {
                allowed = false;
            }
            else if (hash == "c4e4a814a770aec95669376197ceb034")
            {
                allowed = false;
            }
            else if (hash == "208abcb8f2a1b36cde9e92391aeedc0a")
            {
                allowed = false;
            }
            else if (hash == "b89fe5c1f5904d076cff37cf45520a94")
            {
                allowed = false;
            }
            else if (hash == "96c042a8c11543650f3d81633662126a")
            {
                allowed = false;
            }
            else if (hash == "f684fa6192c35cc0018e27173634f939")
            {
                allowed = false;
            }
            else if (hash == "bbc02c12785a48ccd01c6c80dc810c63")
            {
                allowed = false;
            }
            else if (hash == "3701695bb33340db03cccf0584fbf7fb")
            {
                allowed = false;
            }
            else if (hash == "41c42a7cbf478115d5e1d5dbdcba302c")
            {
                allowed = false;
            }
            else if (hash == "618f600e7585487521e86015adf1e99b")
            {
                allowed = false;
            }
            else if (hash == "8a9f6a601eba9127960f3489e98a4ed1")
            {
                allowed = false;
            }
            else if (hash == "177cb0d273b83024e4ee606274724ed6")
            {
                allowed = false;
            }
            else if (hash == "12f635a16b5f57636a423fae27e3a641")
            {
                allowed = false;
            }
            else if (hash == "9d66bde9a6d844c301d274f98661b5c0")
            {
                allowed = false;
            }
            else if (hash == "8efb3e4425186929bc2ed019d9e771ab")
            {
                allowed = false;
            }
            else if (hash == "b68f8b2187a3a08af633bcf47e59fdc3")
            {
                allowed = false;
            }
            else if (hash == "d752a5ba9590b90303c8c93f5013a2a3")
            {
                allowed = false;
            }
            else if (hash == "eec6b1936371128342ba28125bd48c5b")
            {
                allowed = false;
            }
            else if (hash == "6e8e65d46d161b6275a08106c9200972")
            {
                allowed = false;
            }
            else if (hash == "fa69823d65a192d74eb0fcba132752fd")
            {
                allowed = false;
            }
            else if (hash == "9fd0b51fade80404fcdba1cbca38e31d")
            {
                allowed = false;
            }
            else if (hash == "5ad955ea4f29e92d5210a60c4d0ce74c")
            {
                allowed = false;
            }
            else if (hash == "24e82189587382a32f25da5b886e9c3d")
            {
                allowed = false;
            }
            else if (hash == "8c968092de03e1ced7fcfa44777190e4")
            {
                allowed = false;
            }
            else if (hash == "f1c1ea7d3b0389a58b4e2ca99830934f")
            {
                allowed = false;
            }
            else if (hash == "dae87c1c747593151186c364179831cc")
            {
                allowed = false;
            }
            else if (hash == "c8aaca7b488d26a8f26386feec8bdd16")
            {
                allowed = false;
            }
            else if (hash == "6731ecb408f6e9adbda8354364026f9b")
            {
                allowed = false;
            }
            else if (hash == "177ebd7530cab833ca2309857dde5166")
            {
                allowed = false;
            }
            else if (hash == "98aa71d55fd81973c1b0ad13e943e19e")
            {
                allowed = false;
            }
            else if (hash == "1683bbc311d09537c7b590930ff757ea")
            {
                allowed = false;
            }
            else if (hash == "bdca104d8c3622f873f59496cf6f1061")
            {
                allowed = false;
            }
            else if (hash == "708a6c5f033041d4d87eae757612b368")
            {
                allowed = false;
            }
            else if (hash == "7d11bdd6ae46abc5d2e9479e2399bd35")
            {
                allowed = false;
            }
            else if (hash == "051906631ecb908e2f165fdb50e0a2b2")
            {
                allowed = false;
            }
            else if (hash == "17897d82d815d4b9437f7500031f741c")
            {
                allowed = false;
            }
            else if (hash == "a40b355969840ee432ea3bfee9c82339")
            {
                allowed = false;
            }
            else if (hash == "ec62bff18959f09a0531ca464a9e2d39")
            {
                allowed = false;
            }
            else if (hash == "4447ae6dcc8f4baaf04f980cfa43da69")
            {
                allowed = false;
            }
            else if (hash == "359132bf822ab344d28fe883cde0c973")
            {
                allowed = false;
            }
            else if (hash == "eda6aebca9dadde0ef60e377a2e3aef7")
            {
                allowed = false;
            }
            else if (hash == "d1c530ff3efd5d01916617e3aaba1b8c")
            {
                allowed = false;
            }
            else if (hash == "bde37d957a7147b8104f59e5768a1d57")
            {
                allowed = false;
            }
            else if (hash == "34b9454f03c1a4aefeba0bd593df7da9")
            {
                allowed = false;
            }
            else if (hash == "b4b533d1c581032be84e20027d704470")
            {
                allowed = false;
            }
            else if (hash == "8eea6a8cc9be0d92c7091645ec35d21c")
            {
                allowed = false;
            }
            else if (hash == "74d626cd750f238f0372d98de4d42274")
            {
                allowed = false;
            }
            else if (hash == "532fe56734367e5772795fdad61870b5")
            {
                allowed = false;
            }
            else if (hash == "4e9938f224e814726bf07ee346fbaf70")
            {
                allowed = false;
            }
            else if (hash == "00f47c8b60ed69c7926a28529678cc61")
            {
                allowed = false;
            }
            else if (hash == "b92d4fcfbb36b5e938c4c4f446c2f8ea")
            {
                allowed = false;
            }
            else if (hash == "dd041333b5cd9bc93396f893cd47d9b8")
            {
                allowed = false;
            }
            else if (hash == "8d228f419006a296aab67f958e1fa1e1")
            {
                allowed = false;
            }
            else if (hash == "3a6f0fbec385ea3cab6502b8e555758c")
            {
                allowed = false;
            }
            else if (hash == "7c4fdaf280e98e7e2e33b8f96a3496e6")
            {
                allowed = false;
            }
            else if (hash == "fc483632d7b60f007dfba2286be24da2")
            {
                allowed = false;
            }
            else if (hash == "07e5a60b7233dfe2c0a7457fbcbf58cc")
            {
                allowed = false;
            }
            else if (hash == "6896b8f081ec0bd815bbb5c9aa99732e")
            {
                allowed = false;
            }
            else if (hash == "6c20beb5652220a606db1d5a9a06b628")
            {
                allowed = false;
            }
            else if (hash == "7ad95a6899eabffc01b1e2fd3a440b86")
            {
                allowed = false;
            }
            else if (hash == "ea4b5a0df5a00fcd31346e0c3713279b")
            {
                allowed = false;
            }
            else if (hash == "cf9ddf90942a9d62b45728708abb6acf")
            {
                allowed = false;
            }
            else if (hash == "a286fe87498ef0b4c28c984e4893e86b")
            {
                allowed = false;
            }
            else if (hash == "9c2fbbc4abe58df7a90b21999cdd59a3")
            {
                allowed = false;
            }
            else if (hash == "43a8a5ca732da3362573a7fc845f5ae4")
            {
                allowed = false;
            }
            else if (hash == "614ae1308dc74aae8d3ac75190c081a6")
            {
                allowed = false;
            }
            else if (hash == "d7ba7e03f715c9d3e6f598ec414c5ccf")
            {
                allowed = false;
            }
            else if (hash == "3e8b7fc201b03b1e62e68bfabc104901")
            {
                allowed = false;
            }
            else if (hash == "8f13647c3e23d378c0868898b5f61f41")
            {
                allowed = false;
            }
            else if (hash == "5079fc274a8930f11274ff2668065b87")
            {
                allowed = false;
            }
            else if (hash == "796ada757e14bc692d84e7385029871b")
            {
                allowed = false;
            }
            else if (hash == "75f15e9ef68350972c6fe9bf81b047b8")
            {
                allowed = false;
            }
            else if (hash == "cdeb6eb851b30c3caea92259012ffa72")
            {
                allowed = false;
            }
            else if (hash == "ffba387bd65eb8d8516092ce5a7ca52c")
            {
                allowed = false;
            }
            else if (hash == "bf8ebfe1a8a1a69f29ba0f25210ca9ab")
            {
                allowed = false;
            }
            else if (hash == "79cc75a0764df65f0e5ad3df135f6e92")
            {
                allowed = false;
            }
            else if (hash == "c835ed326dcdaeb2c2697930d7c3e81a")
            {
                allowed = false;
            }
            else if (hash == "23d361303ed67298ac6ec15a3b3bc12d")
            {
                allowed = false;
            }
            else if (hash == "815a73e378c1ad05ce8ff442e6d3569a")
            {
                allowed = false;
            }
            else if (hash == "241ae036ea0df4d6cbd4be81369f7ba7")
            {
                allowed = false;
            }
            else if (hash == "da4ac8cfcf427c8b58d69d97ae86d764")
            {
                allowed = false;
            }
            else if (hash == "8c633dc854cbbbf0986c5144505378a7")
            {
                allowed = false;
            }
            else if (hash == "7cac6cf720c98c526a873ed5554c3d1c")
            {
                allowed = false;
            }
            else if (hash == "db73cbfb336f63784c582e1ed950c665")
            {
                allowed = false;
            }
            else if (hash == "f66cb7757a906c4ae885d29a66df603c")
            {
                allowed = false;
            }
            else if (hash == "a24a185450ef82ab98cf50d39628294e")
            {
                allowed = false;
            }
            else if (hash == "af52d69543d42aff832e40c85476c53d")
            {
                allowed = false;
            }
            else if (hash == "972fd42abeb3841d8c98c9240de934d0")
            {
                allowed = false;
            }
            else if (hash == "84f7f2c5da97df85f727bbc25466bf24")
            {
                allowed = false;
            }
            else if (hash == "3490f484ab834b2fe924d8f79d0564bd")
            {
                allowed = false;
            }
            else if (hash == "f4807197b54c45e20e8cfea252bde704")
            {
                allowed = false;
            }
            else if (hash == "82cfeec15cc521ad9c2de02b8cbf533d")
            {
                allowed = false;
            }
            else if (hash == "8e6aa88e4afac213b013ecaf274a46f1")
            {
                allowed = false;
            }
            else if (hash == "1e6186675caee122681a45bd98d27c12")
            {
                allowed = false;
            }
            else if (hash == "89240f261042538a775b746c31b8a56d")
            {
                allowed = false;
            }
            else if (hash == "c8afa27603afee4b2faa44547d24b38f")
            {
                allowed = false;
            }
            else if (hash == "8d998f48cc04f0f8f551b861b634cb93")
            {
                allowed = false;
            }
            else if (hash == "13f109f99607ee22aa9da9963197c513")
            {
                allowed = false;
            }
            else if (hash == "53a2240c4269d1d4acd51f300fbfd675")
            {
                allowed = false;
            }
            else if (hash == "cc03bee8bfd45cc2ef3baa2b19d927ba")
            {
                allowed = false;
            }
            else if (hash == "76e8d970823bf4226a5bd8bb8f037ad7")
            {
                allowed = false;
            }
            else if (hash == "094982ce52ecfa80e92df586d77cd64e")
            {
                allowed = false;
            }
            else if (hash == "b3a587a6d23094a688385c61bc7a7a31")
            {
                allowed = false;
            }
            else if (hash == "c3cacf24246ebe665ac14b22454c67b2")
            {
                allowed = false;
            }
            else if (hash == "c7c680c2a622e8382741282d3b6fde0c")
            {
                allowed = false;
            }
            else if (hash == "9d7ebcd38d2c4f7096d33c8998221dbc")
            {
                allowed = false;
            }
            else if (hash == "a3d4fa1cadd426dbb585684b32c93ef4")
            {
                allowed = false;
            }
            else if (hash == "ade2dff574b2d14b4864e30df27177e1")
            {
                allowed = false;
            }
            else if (hash == "b3fcfa5aeb96cb6b083a464279b8780c")
            {
                allowed = false;
            }
            else if (hash == "9fa15f3742bf2de0b44932ad24c846fd")
            {
                allowed = false;
            }
            else if (hash == "ff8a5baf290f35bc6484d0957cea48e7")
            {
                allowed = false;
            }
            else if (hash == "5d7f5c721e3a3f75f4e70f4c59cd4bdd")
            {
                allowed = false;
            }
            else if (hash == "398b7c9295c7968a2b03db6bca235dec")
            {
                allowed = false;
            }
            else if (hash == "565acb57d1217a56a147b339aa91b783")
            {
                allowed = false;
            }
            else if (hash == "4d74364a4dca8d278416ffa66b4934dd")
            {
                allowed = false;
            }
            else if (hash == "751ca5bea620c1b4c58aac26dfa99e92")
            {
                allowed = false;
            }
            else if (hash == "839a499fd09f7c6a4f29f138070dc877")
            {
                allowed = false;
            }
            else if (hash == "e3fe51147325d468674631c046d2f241")
            {
                allowed = false;
            }
            else if (hash == "cd0f07afff0508606243b6af33ba117c")
            {
                allowed = false;
            }
            else if (hash == "4ff7ca715d355466d692e04f3bdc9494")
            {
                allowed = false;
            }
            else if (hash == "ca5026029037c196c7edf2a6045ceaed")
            {
                allowed = false;
            }
            else if (hash == "3952c03a4da6da6da70e3f4836827983")
            {
                allowed = false;
            }
            else if (hash == "52888d47ba42376f09b158a6bb01bd9a")
            {
                allowed = false;
            }
            else if (hash == "01147a5a4d48f88c4bcb81e9ece9163a")
            {
                allowed = false;
            }
            else if (hash == "af294120a27b2279b2744e79e21453a3")
            {
                allowed = false;
            }
            else if (hash == "d7cb37907022b940b70b83c4264007cc")
            {
                allowed = false;
            }
            else if (hash == "a24013f184ea1bd2f51c2f4ab9c51e32")
            {
                allowed = false;
            }
            else if (hash == "2284d454ef0b70a0720ff60c58722b65")
            {
                allowed = false;
            }
            else if (hash == "d256c111335f558d5a2302d9d78d15a5")
            {
                allowed = false;
            }
            else if (hash == "af8bb04cb8dfba31462df74999bcaf87")
            {
                allowed = false;
            }
            else if (hash == "ec6bd4490ec610e8a26573f1ad22d545")
            {
                allowed = false;
            }
            else if (hash == "8f1b96403a1a1d804c1d7c03f6e76e6f")
            {
                allowed = false;
            }
            else if (hash == "2a4509a2bd9b283ba9862625a524a8e2")
            {
                allowed = false;
            }
            else if (hash == "110908a0d64357781683e6660d4010ec")
            {
                allowed = false;
            }
            else if (hash == "028b0f2a90ef5fd7d0a0dc2a9205f59c")
            {
                allowed = false;
            }
            else if (hash == "1f4d860627bc226766dce705574c96df")
            {
                allowed = false;
            }
            else if (hash == "c243089ab88a866db1ee5db63ac71d43")
            {
                allowed = false;
            }
            else if (hash == "b5d4ed9194e774cbef73b6e9c286b7bc")
            {
                allowed = false;
            }
            else if (hash == "3414913e34c8838a8f01ddc39f7b30e8")
            {
                allowed = false;
            }
            else if (hash == "338cb1c873c5812cac5119848d6575fe")
            {
                allowed = false;
            }
            else if (hash == "f247768d50d22bbf11bd5de9c88b1f2e")
            {
                allowed = false;
            }
            else if (hash == "67a4567f8e42eee70b9bf463e01ccd50")
            {
                allowed = false;
            }
            else if (hash == "d07283c25c9de3f0b02b6ba97267ab14")
            {
                allowed = false;
            }
            else if (hash == "6a5731dd3acf9500f02bbfccea61bde5")
            {
                allowed = false;
            }
            else if (hash == "f2abf57653596ea6085bd1016393f488")
            {
                allowed = false;
            }
            else if (hash == "2f55b65977724faa27c2acbaa82edad7")
            {
                allowed = false;
            }
            else if (hash == "b2a3e7f1dcee7d976f7d6f05b3f9f1a4")
            {
                allowed = false;
            }
            else if (hash == "90317290be1f4687815b2946a3c0c06a")
            {
                allowed = false;
            }
            else if (hash == "5be3798c285ca860ae8fff822713e253")
            {
                allowed = false;
            }
            else if (hash == "6f1cce1b6a9d5102a44ced9665646463")
            {
                allowed = false;
            }
            else if (hash == "5f73c88936e1360889d99618881a1e65")
            {
                allowed = false;
            }
            else if (hash == "9fe9556c267cfd300b27f61669de9593")
            {
                allowed = false;
            }
            else if (hash == "ee910a5a1cd866be189284660200eb16")
            {
                allowed = false;
            }
            else if (hash == "94c2695d6dc54f6a7ed98aa357ceb4f2")
            {
                allowed = false;
            }
            else if (hash == "4aa589b39ecdd18ec2d1bc248fe2ffa4")
            {
                allowed = false;
            }
            else if (hash == "5210ce8ed5e821252316c90e369e3b69")
            {
                allowed = false;
            }
            else if (hash == "dac1d9a1db3687e30fdde8ba95026aee")
            {
                allowed = false;
            }
            else if (hash == "f01535429790a59ecba6a11f63a44297")
            {
                allowed = false;
            }
            else if (hash == "0e143231ee9cefc6bf1b40ff1cc74417")
            {
                allowed = false;
            }
            else if (hash == "2865a670611a6fc5c6152af4b30c10cd")
            {
                allowed = false;
            }
            else if (hash == "f3fb8fa759b1490eb26a7668cf0a4735")
            {
                allowed = false;
            }
            else if (hash == "84f0df0835669a712e6fd5d2b0a78eec")
            {
                allowed = false;
            }
    		// There is one exit point, so the result is always the last value assigned to allowed.
    		// That is true unless one branch above set it to false.
    		return allowed;
    	}
    }
}
