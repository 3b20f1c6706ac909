using System;
using TALTELIO.Constructors;
using TALTELIO.Extentions;
using TALTELIO.Models;
using Xunit;

namespace TALTELIO.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void Calc_Expressions_evaluates_and_rejects_bad_input()
        {
            var calc = new Calc_Expressions("(2+3)*4/8");
            Assert.Equal(2.5, calc.Result);
            Assert.Equal("2.5", calc.StrRes);
            Assert.ThrowsAny<Exception>(() => new Calc_Expressions("2+*"));
        }

        [Fact]
        public void FTCrypt_and_Cipher_round_trip_and_wrong_key()
        {
            string secret = FTCrypt.Encrypt("ПК-2026;AA:BB", "phrase");
            Assert.NotEqual("ПК-2026;AA:BB", secret);
            Assert.Equal("ПК-2026;AA:BB", FTCrypt.Decrypt(secret, "phrase"));
            Assert.NotEqual("ПК-2026;AA:BB", FTCrypt.Decrypt(secret, "other"));
            Assert.Equal("", FTCrypt.Decrypt("not base64!", "phrase"));

            string c = Cipher.Encrypt("пароль 123");
            Assert.Equal("пароль 123", Cipher.Decrypt(c));
            Assert.Equal("пароль 123", Cipher.Decrypt(c.Replace("+", " ")));
        }

        [Fact]
        public void XML_Converter_round_trips_a_declaration()
        {
            var doc = new Default_BRADETRO.ASYCUDA
            {
                Identification = new Default_BRADETRO.Identification
                {
                    Office_segment = new Default_BRADETRO.Office_segment { Customs_clearance_office_code = "10201", Customs_Clearance_office_name = "Душанбе" },
                    Type = new Default_BRADETRO.Type { Type_of_declaration = "ИМ", Declaration_gen_procedure_code = "4" },
                },
            };
            string xml = XML_Converter<Default_BRADETRO.ASYCUDA>.XML_BRADETRO_Serialized(doc);
            Assert.Contains("<ASYCUDA", xml);
            var back = XML_Converter<Default_BRADETRO.ASYCUDA>.XML_DESERIALIZED(xml);
            Assert.Equal("Душанбе", back.Identification.Office_segment.Customs_Clearance_office_name);
            Assert.Equal("ИМ", back.Identification.Type.Type_of_declaration);
            // a declaration of two goods items keeps both
            Assert.Equal(2, XML_Converter<Default_BRADETRO.ASYCUDA>.XML_DESERIALIZED("<ASYCUDA><Item></Item><Item></Item></ASYCUDA>").Item.Count);
            Assert.ThrowsAny<InvalidOperationException>(() => XML_Converter<Default_BRADETRO.ASYCUDA>.XML_DESERIALIZED("<ASYCUDA><oops"));
        }
    }
}
